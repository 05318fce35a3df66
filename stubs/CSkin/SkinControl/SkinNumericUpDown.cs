// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinNumericUpDown : global::System.Windows.Forms.NumericUpDown
    {
        public SkinNumericUpDown() { }
        public override global::System.Drawing.Color BackColor { get { return base.BackColor; } set { base.BackColor = value; } }
        protected override void OnHandleCreated(global::System.EventArgs e) { base.OnHandleCreated(e); }
        protected override void OnHandleDestroyed(global::System.EventArgs e) { base.OnHandleDestroyed(e); }
        protected virtual void OnPaintUpDownButton(global::CCWin.SkinControl.UpDownButtonPaintEventArgs e) { }
        protected override void WndProc(ref global::System.Windows.Forms.Message m) { base.WndProc(ref m); }
    }
}
