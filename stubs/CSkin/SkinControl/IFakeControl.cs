// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public interface IFakeControl
    {
        global::System.Drawing.Bitmap BgBmp { get; set; }
        global::System.Drawing.Bitmap Frame { get; set; }
        event global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> FramePainted;
        event global::System.EventHandler<global::System.Windows.Forms.PaintEventArgs> FramePainting;
        void InitParent(global::System.Windows.Forms.Control animatedControl, global::System.Windows.Forms.Padding padding);
        event global::System.EventHandler<global::CCWin.SkinControl.TransfromNeededEventArg> TransfromNeeded;
    }
}
