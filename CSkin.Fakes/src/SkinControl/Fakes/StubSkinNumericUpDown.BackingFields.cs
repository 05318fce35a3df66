/*
 * Gives a test stub of SkinNumericUpDown per-instance backing storage for a set of inherited
 * control properties, and sends four overridden properties through the Fakes stub pipeline. Each
 * AttachBackingFieldTo method acts only when neither accessor delegate is set, base calls are off,
 * and the stub's InstanceBehavior can supply a value. It then creates one StubValueHolder and
 * installs that holder's getter and setter as the property's Get and Set delegates. The overridden
 * accessors call the matching attach method first, then report the call to any InstanceObserver.
 * After that they run a user delegate, the base member when ___callBase is set, or the
 * InstanceBehavior fallback, in that order. The delegate fields and ___callBase are state shared
 * with the rest of the partial class.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    public partial class StubSkinNumericUpDown : global::CCWin.SkinControl.SkinNumericUpDown, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinNumericUpDown>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.AllowDrop</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToAllowDrop()
        {
            // InstanceBehavior is read through the IStub view of this stub, and it alone decides
            // whether a backing field can be created for AllowDrop.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            // Receives the seed value from TryGetValue and is used only when that call returns
            // true.
            bool hasValue;
            // Both delegates must be null. If a test has assigned either AllowDropGet or
            // AllowDropSetBoolean, nothing is attached and the assigned delegate keeps control.
            // With ___callBase true the base property is used instead. A behavior whose
            // TryGetValue returns false leaves both fields null, so the accessors fall through to
            // Result or VoidResult. After one successful attach the fields are non-null, so
            // repeated calls return at once.
            if (AllowDropGet == null && AllowDropSetBoolean == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // A single holder seeded with the behavior's bool backs both accessors, so the
                // setter and the getter work on the same stored value.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(hasValue);
                AllowDropGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)valueHolder.GetGetter();
                // The setter comes from the same holder as the getter. If only one of the pair
                // were installed, the other accessor would stay on the fallback path and a write
                // would not be seen by a later read.
                AllowDropSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.Anchor</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToAnchor()
        {
            // Same attach pattern as AllowDrop, applied to the AnchorStyles flags property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.AnchorStyles hasValue;
            // If a test has set only AnchorSetAnchorStyles, this test fails and no holder is
            // created. The Anchor getter then falls through to base.Anchor or the instance
            // behavior, and does not see values passed to that setter.
            if (AnchorGet == null && AnchorSetAnchorStyles == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // The holder stores the flags value by value. For example, after attaching,
                // setting Anchor to Top | Right writes that combination into the holder, and the
                // next read returns Top | Right without touching the base control.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.AnchorStyles>(hasValue);
                AnchorGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)valueHolder.GetGetter();
                AnchorSetAnchorStyles = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ScrollableControl.AutoScroll</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToAutoScroll()
        {
            // Same attach pattern for AutoScroll. This is one of the properties whose accessors in
            // this file call their attach method themselves.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            bool hasValue;
            // Because the AutoScroll accessors call this method on every get and set, the null
            // checks make every call after the first one a no-op once the delegates exist.
            if (AutoScrollGet == null && AutoScrollSetBoolean == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Seeded with the bool the behavior supplied, so before any write the getter
                // returns that seed, not the base control's AutoScroll state.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(hasValue);
                AutoScrollGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)valueHolder.GetGetter();
                AutoScrollSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.AutoScrollOffset</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToAutoScrollOffset()
        {
            // Same attach pattern for AutoScrollOffset, whose accessors here call this method on
            // each access.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Point hasValue;
            // The Point seed comes from the instance behavior. When TryGetValue fails,
            // AutoScrollOffsetGet stays null and the getter keeps falling through on every access.
            if (AutoScrollOffsetGet == null && AutoScrollOffsetSetPoint == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Point is a struct, so the holder keeps its own copy. Changing a Point variable
                // the test still holds does not change the stored offset; only a new set does.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Point>(hasValue);
                AutoScrollOffsetGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>)valueHolder.GetGetter();
                AutoScrollOffsetSetPoint = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.AutoSize</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToAutoSize()
        {
            // Same attach pattern for AutoSize. It is called only explicitly, because AutoSize has
            // no override in this file.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            bool hasValue;
            // A test that wants its own AutoSizeGet should assign it before calling this method.
            // Once the holder's delegates are installed, both fields are non-null and stay that
            // way until replaced.
            if (AutoSizeGet == null && AutoSizeSetBoolean == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // The getter and setter share this one bool, so a write through AutoSizeSetBoolean
                // is returned by AutoSizeGet.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(hasValue);
                AutoSizeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)valueHolder.GetGetter();
                AutoSizeSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.AutoValidate</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToAutoValidate()
        {
            // Same attach pattern for the AutoValidate enum property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.AutoValidate hasValue;
            // The condition gives priority, in order, to test-assigned delegates, then to
            // ___callBase, then to the behavior's seed value.
            if (AutoValidateGet == null && AutoValidateSetAutoValidate == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Holds an AutoValidate enum value by value, seeded from the behavior.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.AutoValidate>(hasValue);
                AutoValidateGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoValidate>)valueHolder.GetGetter();
                AutoValidateSetAutoValidate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoValidate>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.BackColor</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToBackColor()
        {
            // Same attach pattern for BackColor.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Color hasValue;
            // Skipped when ___callBase is true, so a stub that calls base keeps the real BackColor
            // logic instead of a detached stored value.
            if (BackColorGet == null && BackColorSetColor == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Color is a struct, so the holder stores a copy of the seed and of each value
                // later written through BackColorSetColor.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(hasValue);
                BackColorGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)valueHolder.GetGetter();
                BackColorSetColor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.BackgroundImage</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToBackgroundImage()
        {
            // Same attach pattern for BackgroundImage, a reference-typed property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Image hasValue;
            // The seed may be a null Image. That still counts as a supplied value when TryGetValue
            // returns true, and the holder then starts out holding null.
            if (BackgroundImageGet == null && BackgroundImageSetImage == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Only the Image reference is stored. Changes made to the image object itself are
                // visible through the getter, because both point to the same object.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Image>(hasValue);
                BackgroundImageGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image>)valueHolder.GetGetter();
                BackgroundImageSetImage = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.BackgroundImageLayout</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            // Same attach pattern for the ImageLayout enum property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.ImageLayout hasValue;
            // Requires both BackgroundImageLayoutGet and BackgroundImageLayoutSetImageLayout to be
            // null; assigning either one turns off backing-field storage for this property.
            if (BackgroundImageLayoutGet == null && BackgroundImageLayoutSetImageLayout == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Stores the layout enum value supplied by the behavior, and later the value from
                // each write.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImageLayout>(hasValue);
                BackgroundImageLayoutGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout>)valueHolder.GetGetter();
                BackgroundImageLayoutSetImageLayout = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.BindingContext</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToBindingContext()
        {
            // Same attach pattern for BindingContext.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.BindingContext hasValue;
            // The behavior's seed, which can be a null reference, becomes the first value the
            // BindingContextGet delegate returns.
            if (BindingContextGet == null && BindingContextSetBindingContext == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Holds the BindingContext reference itself, so getter and setter share one object
                // and do not create a new context.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.BindingContext>(hasValue);
                BindingContextGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext>)valueHolder.GetGetter();
                BindingContextSetBindingContext = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.ContextMenu</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToContextMenu()
        {
            // Same attach pattern for the ContextMenu property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.ContextMenu hasValue;
            // Attaches nothing if either ContextMenu delegate was assigned by a test or if base
            // calls are enabled.
            if (ContextMenuGet == null && ContextMenuSetContextMenu == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // The holder keeps the ContextMenu reference; the getter returns the very instance
                // last written through the setter.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenu>(hasValue);
                ContextMenuGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)valueHolder.GetGetter();
                ContextMenuSetContextMenu = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.ContextMenuStrip</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToContextMenuStrip()
        {
            // Same attach pattern for ContextMenuStrip.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.ContextMenuStrip hasValue;
            // The out parameter is filled by the behavior only on success; a failed lookup leaves
            // both ContextMenuStrip delegates untouched.
            if (ContextMenuStripGet == null && ContextMenuStripSetContextMenuStrip == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Stores the ContextMenuStrip reference shared by the getter and setter pair
                // installed below.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ContextMenuStrip>(hasValue);
                ContextMenuStripGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)valueHolder.GetGetter();
                ContextMenuStripSetContextMenuStrip = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.Cursor</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToCursor()
        {
            // Same attach pattern for Cursor.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.Cursor hasValue;
            // The four conditions are joined with short-circuit AND, so TryGetValue is consulted
            // only when both delegates are null and ___callBase is false.
            if (CursorGet == null && CursorSetCursor == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Holds the Cursor reference supplied by the behavior; writing a different cursor
                // replaces the reference in the holder.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.Cursor>(hasValue);
                CursorGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)valueHolder.GetGetter();
                CursorSetCursor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.Dock</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToDock()
        {
            // Same attach pattern for the DockStyle property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.DockStyle hasValue;
            // When attached, Dock is no longer tied to the base control's layout state; reads
            // return only what the holder stores.
            if (DockGet == null && DockSetDockStyle == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // For example, after attaching, a write of DockStyle.Fill through DockSetDockStyle
                // is returned by DockGet, whatever the behavior seeded.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.DockStyle>(hasValue);
                DockGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle>)valueHolder.GetGetter();
                DockSetDockStyle = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToDoubleBuffered()
        {
            // Same attach pattern for DoubleBuffered.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            bool hasValue;
            // Skips the attach when DoubleBufferedGet or DoubleBufferedSetBoolean already has a
            // delegate, so the delegate a test assigned is not overwritten.
            if (DoubleBufferedGet == null && DoubleBufferedSetBoolean == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // A single bool holder backs both DoubleBuffered delegates.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(hasValue);
                DoubleBufferedGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)valueHolder.GetGetter();
                DoubleBufferedSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.Font</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToFont()
        {
            // Same attach pattern for Font.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Font hasValue;
            // The Font seed comes from the instance behavior. Base calls or an assigned FontGet or
            // FontSetFont keep the holder from being created.
            if (FontGet == null && FontSetFont == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Stores the Font reference; the getter and setter share it, and no new Font
                // object is created here.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(hasValue);
                FontGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)valueHolder.GetGetter();
                FontSetFont = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.ForeColor</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToForeColor()
        {
            // Same attach pattern for ForeColor, using the same Color holder type as BackColor but
            // with a separate holder instance.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Color hasValue;
            // Has its own checks, so ForeColor and BackColor can be attached independently and
            // never share stored values.
            if (ForeColorGet == null && ForeColorSetColor == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // A separate holder from the BackColor one, so writing ForeColor never changes
                // what BackColorGet returns.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(hasValue);
                ForeColorGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)valueHolder.GetGetter();
                ForeColorSetColor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.ImeModeBase</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToImeModeBase()
        {
            // Same attach pattern for ImeModeBase.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.ImeMode hasValue;
            // The ImeMode seed is taken only when both ImeModeBase delegates are unset and base
            // calls are off.
            if (ImeModeBaseGet == null && ImeModeBaseSetImeMode == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Stores the ImeMode enum value by value for the getter and setter installed next.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.ImeMode>(hasValue);
                ImeModeBaseGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)valueHolder.GetGetter();
                ImeModeBaseSetImeMode = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.MaximumSize</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToMaximumSize()
        {
            // Same attach pattern for MaximumSize.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Size hasValue;
            // MaximumSize and MinimumSize are attached by separate methods with separate checks,
            // so one can be backed while the other is not.
            if (MaximumSizeGet == null && MaximumSizeSetSize == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Size is a struct, so the holder keeps its own copy. A Size of 0 by 0 seeded by
                // the behavior is stored like any other value.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(hasValue);
                MaximumSizeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)valueHolder.GetGetter();
                MaximumSizeSetSize = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.MinimumSize</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToMinimumSize()
        {
            // Same attach pattern for MinimumSize.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Drawing.Size hasValue;
            // Attaches only when MinimumSizeGet and MinimumSizeSetSize are both null, ___callBase
            // is false, and the behavior yields a Size.
            if (MinimumSizeGet == null && MinimumSizeSetSize == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // A separate holder from the MaximumSize one, so the stored values do not
                // constrain each other.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Size>(hasValue);
                MinimumSizeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)valueHolder.GetGetter();
                MinimumSizeSetSize = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.RightToLeft</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToRightToLeft()
        {
            // Same attach pattern for the RightToLeft enum property.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.Windows.Forms.RightToLeft hasValue;
            // If a test assigned RightToLeftGet or RightToLeftSetRightToLeft before this call, the
            // test's delegate stays in place and no holder is created.
            if (RightToLeftGet == null && RightToLeftSetRightToLeft == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Holds the RightToLeft enum value seeded by the behavior.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Windows.Forms.RightToLeft>(hasValue);
                RightToLeftGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft>)valueHolder.GetGetter();
                RightToLeftSetRightToLeft = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Component.Site</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToSite()
        {
            // Same attach pattern for the Site property, with the value type taken from the ISite
            // interface.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            global::System.ComponentModel.ISite hasValue;
            // The ISite seed may be null when the behavior supplies a default. A successful
            // TryGetValue still attaches the holder.
            if (SiteGet == null && SiteSetISite == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Stores the ISite reference; the getter returns whatever site object was last
                // written through SiteSetISite.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(hasValue);
                SiteGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)valueHolder.GetGetter();
                SiteSetISite = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Control.Text</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public void AttachBackingFieldToText()
        {
            // Same attach pattern for Text.
            var @this = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this;
            string hasValue;
            // On success the string seed, possibly null, becomes the first value TextGet returns.
            if (TextGet == null && TextSetString == null && !___callBase && @this.InstanceBehavior.TryGetValue(this, out hasValue))
            {
                // Strings are immutable, so the stored text changes only through the setter
                // delegate installed below.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(hasValue);
                TextGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)valueHolder.GetGetter();
                TextSetString = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value indicating whether the container enables the user to scroll to any controls placed outside of its visible boundaries.</summary>
        /// <returns>true if the container enables auto-scrolling; otherwise, false.</returns>
        /// <devdoc>
        ///     Stub of bool CCWin.SkinControl.SkinNumericUpDown.AutoScroll()
        /// </devdoc>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public override bool AutoScroll
        {
            get
            {
                // Runs first so that on the first access, AutoScrollGet is already filled from the
                // behavior before it is read below. Without this call, the first read would skip
                // the backing field and use the fallback path.
                AttachBackingFieldToAutoScroll();
                // The observer is optional; when it is null, no delegate is bound and nothing is
                // recorded.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d;
                if ((observer != null))
                {
                    // The true argument selects the getter. This binds a Func<bool> for AutoScroll
                    // on UpDownBase to this instance and passes it to the observer.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.UpDownBase), "AutoScroll",true, typeof(bool));
                    // Recorded before any behavior runs, so the call is logged even if a delegate
                    // below throws.
                    observer.Enter(typeof(global::System.Windows.Forms.UpDownBase), d);
                }
                // Read into a local so the null test and the call use the same delegate even if
                // the field is reassigned in between.
                var behavior = AutoScrollGet;
                if (behavior != null)
                {
                    // A getter delegate, whether assigned by a test or installed by the attach
                    // step, takes priority over base calls and the instance behavior.
                    return behavior();
                }
                if (___callBase)
                {
                    // Reached only when no getter delegate exists; returns the real inherited
                    // AutoScroll value.
                    return base.AutoScroll;
                }
                // Final fallback: the instance behavior supplies the result for the accessor named
                // get_AutoScroll.
                var result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "get_AutoScroll");
                return result;
            }
            set
            {
                // Attaching on set as well as get means a write that comes before any read still
                // lands in the shared holder.
                AttachBackingFieldToAutoScroll();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d;
                if ((observer != null))
                {
                    // The false argument selects the setter; the bound Action<bool> and the
                    // incoming value are both given to the observer.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.UpDownBase), "AutoScroll",false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.UpDownBase), d, value);
                }
                // For example, with a holder attached, setting AutoScroll to true calls the
                // holder's setter and returns, so base.AutoScroll is never changed.
                var behavior = AutoScrollSetBoolean;
                if (behavior != null)
                {
                    behavior(value);
                    return;
                }
                // Without a setter delegate, ___callBase forwards the write to the inherited
                // property; otherwise VoidResult handles it under the name set_AutoScroll.
                if (___callBase)
                {
                    base.AutoScroll = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "set_AutoScroll");
            }
        }
        /// <summary>Gets or sets the location of the auto-scroll position.</summary>
        /// <returns>A <see cref="T:System.Drawing.Point" />  representing the upper-left corner of the client area.</returns>
        /// <devdoc>
        ///     Stub of System.Drawing.Point CCWin.SkinControl.SkinNumericUpDown.AutoScrollOffset()
        /// </devdoc>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        public override global::System.Drawing.Point AutoScrollOffset
        {
            get
            {
                // Ensures AutoScrollOffsetGet has a chance to be filled before the delegate check
                // below reads it.
                AttachBackingFieldToAutoScrollOffset();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> d;
                if ((observer != null))
                {
                    // Unlike AutoScroll, the bound getter here targets AutoScrollOffset as
                    // declared on Control.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset",true, typeof(global::System.Drawing.Point));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d);
                }
                // With a holder attached, this returns the stored Point, for example the one most
                // recently written through the setter.
                var behavior = AutoScrollOffsetGet;
                if (behavior != null)
                {
                    return behavior();
                }
                if (___callBase)
                {
                    // Only when no getter delegate is present and ___callBase is set does the real
                    // offset come back.
                    return base.AutoScrollOffset;
                }
                // Otherwise the instance behavior supplies a Point for get_AutoScrollOffset.
                var result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSkinNumericUpDown, global::System.Drawing.Point>(this, "get_AutoScrollOffset");
                return result;
            }
            set
            {
                // Same order as the getter: attach, notify the observer, then choose a handler.
                AttachBackingFieldToAutoScrollOffset();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> d;
                if ((observer != null))
                {
                    // Binds the AutoScrollOffset setter on Control, and the observer receives the
                    // Point being written.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point>), this, typeof(global::System.Windows.Forms.Control), "AutoScrollOffset",false, typeof(global::System.Drawing.Point));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d, value);
                }
                // A setter delegate consumes the value and ends the call; neither base nor the
                // behavior sees it.
                var behavior = AutoScrollOffsetSetPoint;
                if (behavior != null)
                {
                    behavior(value);
                    return;
                }
                // Base is used only when no setter delegate exists. The VoidResult call after this
                // block handles the remaining case.
                if (___callBase)
                {
                    base.AutoScrollOffset = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "set_AutoScrollOffset");
            }
        }
        /// <summary>Gets or sets a value indicating whether the control can accept data that the user drags onto it.</summary>
        /// <returns>true if drag-and-drop operations are allowed in the control; otherwise, false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool AllowDrop {
            get {
                // Called on every read; after the first successful attach, the null checks inside
                // make it return at once.
                AttachBackingFieldToAllowDrop();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d;
                if ((observer != null)) {
                    // Binds the AllowDrop getter declared on Control, so the observer records a
                    // call to that property.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", true, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d);
                }
                // The delegate is chosen in a fixed order: AllowDropGet, then the base property,
                // then the instance behavior.
                var behavior = AllowDropGet;
                if ((behavior != null)) {
                    return behavior();
                }
                if (___callBase) {
                    // With ___callBase set and no AllowDropGet, the inherited drag-and-drop flag
                    // is returned.
                    return base.AllowDrop;
                }
                // When no delegate exists and base calls are off, the instance behavior supplies
                // the bool for get_AllowDrop.
                var result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSkinNumericUpDown, bool>(this, "get_AllowDrop");
                return result;
            }
            set {
                // Attaching here too keeps the setter and getter on one holder, whichever accessor
                // is used first.
                AttachBackingFieldToAllowDrop();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d;
                if ((observer != null)) {
                    // Binds the AllowDrop setter on Control; the observer sees the bool being
                    // assigned.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Windows.Forms.Control), "AllowDrop", false, typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d, value);
                }
                // If a test assigned only AllowDropSetBoolean, the attach step did nothing, and
                // this delegate alone handles writes.
                var behavior = AllowDropSetBoolean;
                if ((behavior != null)) {
                    behavior(value);
                    return;
                }
                if (___callBase) {
                    // Base is reached only when no setter delegate exists; the VoidResult call
                    // after this block covers the remaining case under set_AllowDrop.
                    base.AllowDrop = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "set_AllowDrop");
            }
        }
        /// <summary>Gets or sets the edges of the container to which a control is bound and determines how a control is resized with its parent.</summary>
        /// <returns>A bitwise combination of <see cref="T:System.Windows.Forms.AnchorStyles" /> values. The default is Top and Left.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Stubs.Generator", "14.0.0.0")]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override global::System.Windows.Forms.AnchorStyles Anchor {
            get {
                // Runs before the delegate check so that a behavior that supplies a value yields a
                // backing field on the first Anchor read.
                AttachBackingFieldToAnchor();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> d;
                if ((observer != null)) {
                    // Binds the Anchor getter declared on Control to this instance for the
                    // observer.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", true, typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d);
                }
                // Reads the delegate once into a local and uses it for both the test and the call.
                var behavior = AnchorGet;
                if ((behavior != null)) {
                    return behavior();
                }
                if (___callBase) {
                    // Without AnchorGet and with ___callBase, the real anchor flags of the control
                    // are returned.
                    return base.Anchor;
                }
                // Last resort: the instance behavior supplies AnchorStyles for get_Anchor.
                var result = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSkinNumericUpDown, global::System.Windows.Forms.AnchorStyles>(this, "get_Anchor");
                return result;
            }
            set {
                // Attach happens before the setter delegate is read, so a first write goes into
                // the holder rather than the fallback.
                AttachBackingFieldToAnchor();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> d;
                if ((observer != null)) {
                    // Binds the Anchor setter on Control; the observer receives the AnchorStyles
                    // value being written.
                    d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles>), this, typeof(global::System.Windows.Forms.Control), "Anchor", false, typeof(global::System.Windows.Forms.AnchorStyles));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), d, value);
                }
                // For example, with a holder attached, setting Anchor to Bottom stores Bottom, and
                // the next get returns it without changing base.Anchor.
                var behavior = AnchorSetAnchorStyles;
                if ((behavior != null)) {
                    behavior(value);
                    return;
                }
                if (___callBase) {
                    // Base receives the write only when no setter delegate exists and ___callBase
                    // is true; otherwise VoidResult handles set_Anchor.
                    base.Anchor = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSkinNumericUpDown>(this, "set_Anchor");
            }
        }
    }
}
