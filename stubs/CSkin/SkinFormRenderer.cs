// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public abstract class SkinFormRenderer
    {
        public SkinFormRenderer() { }
        public abstract global::System.Drawing.Region CreateRegion(global::CCWin.TalteNiaMain form);
        public abstract void InitSkinForm(global::CCWin.TalteNiaMain form);
        protected abstract void OnRenderSkinFormBorder(global::CCWin.SkinFormBorderRenderEventArgs e);
        protected abstract void OnRenderSkinFormCaption(global::CCWin.SkinFormCaptionRenderEventArgs e);
        protected abstract void OnRenderSkinFormControlBox(global::CCWin.SkinFormControlBoxRenderEventArgs e);
    }
}
