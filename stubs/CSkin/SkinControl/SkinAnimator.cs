// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinAnimator : global::System.ComponentModel.Component, global::System.ComponentModel.IExtenderProvider
    {
        public SkinAnimator(global::System.ComponentModel.IContainer p0) { }
        public SkinAnimator() { }
        protected virtual void Init() { }
        protected virtual void OnAllAnimationsCompleted() { }
        protected virtual void OnAnimationCompleted(global::CCWin.SkinControl.AnimationCompletedEventArg e) { }
        protected virtual void OnMouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual void OnNonLinearTransfromNeeded(object sender, global::CCWin.SkinControl.NonLinearTransfromNeededEventArg e) { }
        protected virtual void OnTransformNeeded(object sender, global::CCWin.SkinControl.TransfromNeededEventArg e) { }
        public bool CanExtend(object extendee) { return false; }
    }
}
