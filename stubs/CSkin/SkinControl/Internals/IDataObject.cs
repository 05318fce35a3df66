// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IDataObject
    {
        uint DAdvise(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatetc, int advf, global::CCWin.SkinControl.Internals.IAdviseSink pAdvSink, out uint pdwConnection);
        uint DUnadvise(uint dwConnection);
        uint EnumDAdvise(out global::CCWin.SkinControl.Internals.IEnumSTATDATA ppenumAdvise);
        uint EnumFormatEtc(uint dwDirection, global::CCWin.SkinControl.Internals.IEnumFORMATETC penum);
        uint GetCanonicalFormatEtc(ref global::CCWin.SkinControl.Internals.FORMATETC pformatectIn, out global::CCWin.SkinControl.Internals.FORMATETC pformatetcOut);
        uint GetData(ref global::CCWin.SkinControl.Internals.FORMATETC a, ref global::CCWin.SkinControl.Internals.STGMEDIUM b);
        uint GetDataHere(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatetc, out global::CCWin.SkinControl.Internals.STGMEDIUM pMedium);
        uint QueryGetData(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatetc);
        uint SetData(ref global::CCWin.SkinControl.Internals.FORMATETC pFormatectIn, ref global::CCWin.SkinControl.Internals.STGMEDIUM pmedium, bool fRelease);
    }
}
