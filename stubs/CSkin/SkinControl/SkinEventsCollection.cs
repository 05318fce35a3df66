// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinEventsCollection : global::System.Collections.CollectionBase
    {
        public SkinEventsCollection() { }
        protected override void OnClear() { base.OnClear(); }
        protected override void OnClearComplete() { base.OnClearComplete(); }
        protected override void OnInsert(int index, object value) { base.OnInsert(index, value); }
        protected override void OnInsertComplete(int index, object value) { base.OnInsertComplete(index, value); }
        protected override void OnRemove(int index, object value) { base.OnRemove(index, value); }
        protected override void OnRemoveComplete(int index, object value) { base.OnRemoveComplete(index, value); }
        protected override void OnSet(int index, object oldValue, object newValue) { base.OnSet(index, oldValue, newValue); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { base.OnSetComplete(index, oldValue, newValue); }
    }
}
