/*
 * Intercepts Control methods and properties that SkinCode inherits, and routes each call through
 * the Fakes stub runtime so a test can watch it, replace it or let it through. Every member keeps
 * the same order: notify the instance observer if one is attached, then run the test's delegate
 * for that member if it is set, else call the base implementation when ___callBase is true, else
 * ask the instance behavior for a result. The observer, the per-member delegates, ___callBase and
 * the behavior are instance state shared by all members, so changing one affects every member that
 * has no delegate of its own. Only the RightToLeft and Site accessors first call an
 * AttachBackingField method.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.SkinCode </summary>
    public partial class StubSkinCode : global::CCWin.SkinControl.SkinCode, IStub<global::CCWin.SkinControl.SkinCode>, IStubObservable, IPartialStub, IStub
    {
        #region Methods

        /// <summary>Sets the stub of Control.ProcessKeyMessage(ref Message m)</summary>
        protected override bool ProcessKeyMessage(ref global::System.Windows.Forms.Message m)
        {
            // The observer is read once per call; when it is null the whole notification step is
            // skipped and no delegate is allocated, so unobserved calls cost only this read and a
            // null check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Declared outside the if so that it is assigned only on the observed path; on the
            // unobserved path it stays unassigned and is never read.
            FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> processKeyMessageMessageRef;
            if (observer != null)
            {
                // The delegate handed to the observer points back at this override, not at the
                // base method, so the observer records which member was entered rather than what
                // answered it.
                processKeyMessageMessageRef = new FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyMessage)
;
                // Enter receives Control as the declaring type, together with the message as it
                // stands on entry. Any change a stub delegate or the behavior later makes through
                // the ref parameter happens after this point, so the observer never sees it.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)processKeyMessageMessageRef, m);
            }
            
            // Copying the delegate into a local means the null check and the call use the same
            // instance. If another thread cleared the delegate between the two steps, the call
            // still goes ahead on the copy instead of failing on a null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> filteredProcessKeyMessageMessageRef = this.ProcessKeyMessageMessageRef;
            // A set delegate takes priority over everything that follows. For example, with this
            // delegate set and ___callBase true, the delegate's bool is returned and
            // base.ProcessKeyMessage never runs.
            if (filteredProcessKeyMessageMessageRef != null)
                return filteredProcessKeyMessageMessageRef(ref m);
            // Reached only when no delegate is set. With ___callBase true the real Control key
            // handling runs and its result and any change to m pass straight through.
            if (this.___callBase)
                return base.ProcessKeyMessage(ref m);
            // Reached only when there is no delegate and ___callBase is false. The behavior then
            // decides both the value of the ref argument and the return value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Because m is passed by ref under the key "ProcessKeyMessage.m", the behavior can
            // both see the incoming message and replace it before the method returns. The
            // replacement is what the caller finds in its own variable.
            instanceBehavior.ValueAtEnterAndReturn<StubSkinCode, Message>(this, "ProcessKeyMessage.m", ref m);
            // The bool comes from the behavior under the method's plain name. This must run after
            // ValueAtEnterAndReturn, so the argument is settled before the result is produced.
            return instanceBehavior.Result<StubSkinCode, bool>(this, "ProcessKeyMessage");
        }
        
        /// <summary>Sets the stub of Control.ProcessKeyPreview(ref Message m)</summary>
        protected override bool ProcessKeyPreview(ref global::System.Windows.Forms.Message m)
        {
            // Follows the same four-step order as ProcessKeyMessage. It differs only in the member
            // it reports, the delegate it consults and the keys it gives the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> processKeyPreviewMessageRef;
            if (observer != null)
            {
                processKeyPreviewMessageRef = new FakesDelegates.RefFunc<System.Windows.Forms.Message, bool>(this.ProcessKeyPreview)
;
                // The observer gets a copy of the message at entry. Later changes through ref m do
                // not reach what was recorded here.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)processKeyPreviewMessageRef, m);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> filteredProcessKeyPreviewMessageRef = this.ProcessKeyPreviewMessageRef;
            // The test's delegate receives the message by ref, so it can change what the caller
            // sees as well as decide the bool result.
            if (filteredProcessKeyPreviewMessageRef != null)
                return filteredProcessKeyPreviewMessageRef(ref m);
            if (this.___callBase)
                return base.ProcessKeyPreview(ref m);
             
            // As in ProcessKeyMessage, the ref argument is handed to the behavior first, under
            // "ProcessKeyPreview.m", and the bool result is asked for only after that.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.ValueAtEnterAndReturn<StubSkinCode, Message>(this, "ProcessKeyPreview.m", ref m);
            return instanceBehavior.Result<StubSkinCode, bool>(this, "ProcessKeyPreview");
        }
        
        /// <summary>Sets the stub of Control.ProcessMnemonic(char charCode)</summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            // The char argument is passed by value, so unlike the two key-message members there is
            // no ref value for the behavior to settle before the result.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<char, bool> processMnemonicChar;
            if (observer != null)
            {
                processMnemonicChar = new FakesDelegates.Func<char, bool>(this.ProcessMnemonic)
;
                // The observer receives the single charCode argument alongside a delegate bound to
                // this override.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)processMnemonicChar, charCode);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> filteredProcessMnemonicChar = this.ProcessMnemonicChar;
            // The delegate's bool answers whether the mnemonic was processed. For example, a
            // delegate that always returns true makes every charCode count as handled, and
            // base.ProcessMnemonic never runs.
            if (filteredProcessMnemonicChar != null)
                return filteredProcessMnemonicChar(charCode);
            if (this.___callBase)
                return base.ProcessMnemonic(charCode);
             
            // Only the result is asked for, under the key "ProcessMnemonic". The charCode argument
            // is not passed to the behavior at all, so the behavior cannot tell one character from
            // another.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubSkinCode, bool>(this, "ProcessMnemonic");
        }
        
        /// <summary>Sets the stub of Control.Refresh()</summary>
        public override void Refresh()
        {
            // Refresh takes no arguments, so observer notification passes only the declaring type
            // and a delegate bound to this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action refresh01;
            if (observer != null)
            {
                refresh01 = new FakesDelegates.Action(this.Refresh)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)refresh01);
            }
            
            // The action is copied to a local before it is tested and run, just as in the
            // value-returning members.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredRefresh01 = this.Refresh01;
            if (filteredRefresh01 != null)
            {
                // The action replaces Refresh entirely. The explicit return stops both the base
                // call and the behavior from also running.
                filteredRefresh01();
                return;
            }
             
            // With ___callBase true and no action set, the real Control.Refresh runs and nothing
            // else follows.
            if (this.___callBase)
            {
                base.Refresh();
                return;
            }
             
            // VoidResult is used where there is no return value, so the behavior can only act on
            // the call, under the key "Refresh", and not supply a value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinCode>(this, "Refresh");
        }
        
        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public override void ResetBackColor()
        {
            // ResetBackColor follows the same void pattern as Refresh: observer, then the action,
            // then the base call, then the behavior. Whichever handles the call first ends it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action resetBackColor01;
            if (observer != null)
            {
                resetBackColor01 = new FakesDelegates.Action(this.ResetBackColor)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)resetBackColor01);
            }
            
            // When this action is set, Control's own color reset is skipped completely, so the
            // control keeps its current back color unless the action resets it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredResetBackColor01 = this.ResetBackColor01;
            if (filteredResetBackColor01 != null)
            {
                filteredResetBackColor01();
                return;
            }
             
            if (this.___callBase)
            {
                base.ResetBackColor();
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is told only the member name "ResetBackColor". Nothing is reset on the
            // control when this path is taken.
            instanceBehavior.VoidResult<StubSkinCode>(this, "ResetBackColor");
        }
        
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public override void ResetCursor()
        {
            // Same void dispatch as the other Reset members. Each Reset member has its own action
            // field, so setting one leaves the others on their fallback paths.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action resetCursor01;
            if (observer != null)
            {
                resetCursor01 = new FakesDelegates.Action(this.ResetCursor)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)resetCursor01);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredResetCursor01 = this.ResetCursor01;
            if (filteredResetCursor01 != null)
            {
                filteredResetCursor01();
                return;
            }
             
            if (this.___callBase)
            {
                base.ResetCursor();
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reached only when there is no action and ___callBase is false. The cursor reset in
            // Control then does not happen.
            instanceBehavior.VoidResult<StubSkinCode>(this, "ResetCursor");
        }
        
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public override void ResetFont()
        {
            // ResetFont is dispatched like ResetCursor. The first handler found ends the call, so
            // at most one of the action, the base call and the behavior runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action resetFont01;
            if (observer != null)
            {
                resetFont01 = new FakesDelegates.Action(this.ResetFont)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)resetFont01);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredResetFont01 = this.ResetFont01;
            if (filteredResetFont01 != null)
            {
                filteredResetFont01();
                return;
            }
             
            if (this.___callBase)
            {
                base.ResetFont();
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no action and no base call, the font stays as it was and the behavior is
            // notified under "ResetFont".
            instanceBehavior.VoidResult<StubSkinCode>(this, "ResetFont");
        }
        
        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public override void ResetForeColor()
        {
            // Uses the same order as the other Reset overrides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action resetForeColor01;
            if (observer != null)
            {
                resetForeColor01 = new FakesDelegates.Action(this.ResetForeColor)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)resetForeColor01);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredResetForeColor01 = this.ResetForeColor01;
            if (filteredResetForeColor01 != null)
            {
                filteredResetForeColor01();
                return;
            }
             
            if (this.___callBase)
            {
                base.ResetForeColor();
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinCode>(this, "ResetForeColor");
        }
        
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public override void ResetRightToLeft()
        {
            // Dispatched in the same order as the other Reset members. Its base path runs the real
            // Control.ResetRightToLeft rather than the RightToLeft property override further down.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action resetRightToLeft01;
            if (observer != null)
            {
                resetRightToLeft01 = new FakesDelegates.Action(this.ResetRightToLeft)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)resetRightToLeft01);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredResetRightToLeft01 = this.ResetRightToLeft01;
            if (filteredResetRightToLeft01 != null)
            {
                filteredResetRightToLeft01();
                return;
            }
             
            if (this.___callBase)
            {
                base.ResetRightToLeft();
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinCode>(this, "ResetRightToLeft");
        }
        
        /// <summary>Sets the stub of Control.ResetText()</summary>
        public override void ResetText()
        {
            // ResetText uses the same void dispatch as Refresh.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action resetText01;
            if (observer != null)
            {
                resetText01 = new FakesDelegates.Action(this.ResetText)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)resetText01);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action filteredResetText01 = this.ResetText01;
            if (filteredResetText01 != null)
            {
                filteredResetText01();
                return;
            }
             
            if (this.___callBase)
            {
                base.ResetText();
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinCode>(this, "ResetText");
        }
        
        /// <summary>Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // ScaleControl takes two arguments, and both are passed to the observer and to the
            // test's action unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> scaleControlSizeFBoundsSpecified;
            if (observer != null)
            {
                scaleControlSizeFBoundsSpecified = new FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(this.ScaleControl)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)scaleControlSizeFBoundsSpecified, factor, specified);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> filteredScaleControlSizeFBoundsSpecified = this.ScaleControlSizeFBoundsSpecified;
            if (filteredScaleControlSizeFBoundsSpecified != null)
            {
                // The action receives the same factor and specified values the caller passed. For
                // example, a factor of 2,2 with BoundsSpecified.All arrives exactly as given, and
                // no base scaling runs.
                filteredScaleControlSizeFBoundsSpecified(factor, specified);
                return;
            }
             
            if (this.___callBase)
            {
                // The base call is the only path that actually rescales the control. On the action
                // and behavior paths the bounds are left as they were unless the action changes
                // them.
                base.ScaleControl(factor, specified);
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is told only the member name. The factor and specified arguments are
            // not passed to it.
            instanceBehavior.VoidResult<StubSkinCode>(this, "ScaleControl");
        }
        
        /// <summary>Sets the stub of Control.ScaleCore(float dx, float dy)</summary>
        protected override void ScaleCore(float dx, float dy)
        {
            // ScaleCore has the same shape as ScaleControl, with two float arguments that are
            // passed unchanged to the observer, the action or the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<float, float> scaleCoreSingleSingle;
            if (observer != null)
            {
                scaleCoreSingleSingle = new FakesDelegates.Action<float, float>(this.ScaleCore)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)scaleCoreSingleSingle, dx, dy);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> filteredScaleCoreSingleSingle = this.ScaleCoreSingleSingle;
            if (filteredScaleCoreSingleSingle != null)
            {
                filteredScaleCoreSingleSingle(dx, dy);
                return;
            }
             
            if (this.___callBase)
            {
                base.ScaleCore(dx, dy);
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // On this path no scaling happens, and the dx and dy values are not given to the
            // behavior.
            instanceBehavior.VoidResult<StubSkinCode>(this, "ScaleCore");
        }
        
        /// <summary>Sets the stub of Control.Select(bool directed, bool forward)</summary>
        protected override void Select(bool directed, bool forward)
        {
            // Select is dispatched with both bool flags passed unchanged to the observer, the
            // action and the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool, bool> selectBooleanBoolean;
            if (observer != null)
            {
                selectBooleanBoolean = new FakesDelegates.Action<bool, bool>(this.Select)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)selectBooleanBoolean, directed, forward);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> filteredSelectBooleanBoolean = this.SelectBooleanBoolean;
            if (filteredSelectBooleanBoolean != null)
            {
                // When this action is set, focus does not move through the base Select; whether
                // anything is selected is left entirely to the action.
                filteredSelectBooleanBoolean(directed, forward);
                return;
            }
             
            if (this.___callBase)
            {
                base.Select(directed, forward);
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinCode>(this, "Select");
        }
        
        /// <summary>Sets the stub of Control.SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // SetBoundsCore passes all five arguments, four ints and the BoundsSpecified flags,
            // unchanged to the observer, the action or the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> setBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (observer != null)
            {
                setBoundsCoreInt32Int32Int32Int32BoundsSpecified = new FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)setBoundsCoreInt32Int32Int32Int32BoundsSpecified, x, y, width, height, specified);
            }
            
            // The action is read once so that the null check and the call use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> filteredSetBoundsCoreInt32Int32Int32Int32BoundsSpecified = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (filteredSetBoundsCoreInt32Int32Int32Int32BoundsSpecified != null)
            {
                // The action receives the proposed bounds but the control's real bounds are not
                // changed here. For example, a call with 10, 20, 100, 50 leaves Location and Size
                // as they were unless the action sets them.
                filteredSetBoundsCoreInt32Int32Int32Int32BoundsSpecified(x, y, width, height, specified);
                return;
            }
             
            if (this.___callBase)
            {
                // Only this path applies the x, y, width and height values to the control through
                // Control's own bounds logic.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior sees only the name "SetBoundsCore", so any bounds applied on this path
            // come from the behavior itself and not from the arguments.
            instanceBehavior.VoidResult<StubSkinCode>(this, "SetBoundsCore");
        }
        
        /// <summary>Sets the stub of Control.SetClientSizeCore(int x, int y)</summary>
        protected override void SetClientSizeCore(int x, int y)
        {
            // SetClientSizeCore follows the same pattern, with two int arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int, int> setClientSizeCoreInt32Int32;
            if (observer != null)
            {
                setClientSizeCoreInt32Int32 = new FakesDelegates.Action<int, int>(this.SetClientSizeCore)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)setClientSizeCoreInt32Int32, x, y);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> filteredSetClientSizeCoreInt32Int32 = this.SetClientSizeCoreInt32Int32;
            if (filteredSetClientSizeCoreInt32Int32 != null)
            {
                filteredSetClientSizeCoreInt32Int32(x, y);
                return;
            }
             
            if (this.___callBase)
            {
                // The base call is what turns the requested client size into a change of the
                // control's size. Without it, on the action or behavior path, the size stays
                // unchanged.
                base.SetClientSizeCore(x, y);
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSkinCode>(this, "SetClientSizeCore");
        }
        
        /// <summary>Sets the stub of Control.SetVisibleCore(bool value)</summary>
        protected override void SetVisibleCore(bool value)
        {
            // SetVisibleCore is dispatched with its single bool value.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> setVisibleCoreBoolean;
            if (observer != null)
            {
                setVisibleCoreBoolean = new FakesDelegates.Action<bool>(this.SetVisibleCore)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)setVisibleCoreBoolean, value);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> filteredSetVisibleCoreBoolean = this.SetVisibleCoreBoolean;
            if (filteredSetVisibleCoreBoolean != null)
            {
                // When this action is set the control's visibility is not changed by this call. A
                // test can record the requested value without actually showing or hiding the
                // control.
                filteredSetVisibleCoreBoolean(value);
                return;
            }
             
            if (this.___callBase)
            {
                base.SetVisibleCore(value);
                return;
            }
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Reached when there is no action and ___callBase is false. The visibility request is
            // dropped and only the name "SetVisibleCore" reaches the behavior.
            instanceBehavior.VoidResult<StubSkinCode>(this, "SetVisibleCore");
        }
        
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
        {
            // SizeFromClientSize returns a value, so unlike the void members each of its paths
            // produces the Size that the caller receives.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> sizeFromClientSizeSize;
            if (observer != null)
            {
                sizeFromClientSizeSize = new FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.SizeFromClientSize)
;
                observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)sizeFromClientSizeSize, clientSize);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> filteredSizeFromClientSizeSize = this.SizeFromClientSizeSize;
            if (filteredSizeFromClientSizeSize != null)
                return filteredSizeFromClientSizeSize(clientSize);
            if (this.___callBase)
                return base.SizeFromClientSize(clientSize);
             
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the Size under the key "SizeFromClientSize". The clientSize
            // argument is not passed to it.
            return instanceBehavior.Result<StubSkinCode, System.Drawing.Size>(this, "SizeFromClientSize");
        }
        #endregion

        #region Properties

        /// <summary>Gets or sets the stub of Control.RightToLeft</summary>
        public override global::System.Windows.Forms.RightToLeft RightToLeft
        {
            // The getter follows the method pattern, but its observer delegate is built through
            // StubRuntime.BindProperty rather than from a method group, because a property
            // accessor cannot be named that way.
            get
            {
                // This is called first in the getter, before any dispatch step, so whatever it
                // prepares is in place whichever path ends up answering.
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Windows.Forms.RightToLeft> rightToLeftGet;
                if (observer != null)
                {
                    // The true argument asks BindProperty for the getter of Control.RightToLeft,
                    // cast to a Func of RightToLeft. The setter below passes false to get the
                    // Action form instead.
                    rightToLeftGet = (FakesDelegates.Func<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", true, typeof(global::System.Windows.Forms.RightToLeft))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)rightToLeftGet);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> filteredRightToLeftGet = this.RightToLeftGet;
                // A set getter delegate makes every read return its value, regardless of
                // ___callBase or what the setter has been given.
                if (filteredRightToLeftGet != null)
                    return filteredRightToLeftGet();
                // Only on this path is the value read from the base RightToLeft property.
                if (this.___callBase)
                    return base.RightToLeft;
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_RightToLeft" rather than the
                // property name.
                return instanceBehavior.Result<StubSkinCode, RightToLeft>(this, "get_RightToLeft");
            }
            // The setter mirrors the getter in the same order, but each path returns nothing.
            set
            {
                // Called at the start of the setter as well as the getter, so either accessor
                // alone is enough to trigger it before dispatch.
                AttachBackingFieldToRightToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Windows.Forms.RightToLeft> rightToLeftSetRightToLeft;
                if (observer != null)
                {
                    // Passing false to BindProperty selects the set accessor. The resulting Action
                    // of RightToLeft is given to the observer together with the incoming value.
                    rightToLeftSetRightToLeft = (FakesDelegates.Action<System.Windows.Forms.RightToLeft>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.RightToLeft>), this, typeof(global::System.Windows.Forms.Control), "RightToLeft", false, typeof(global::System.Windows.Forms.RightToLeft))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)rightToLeftSetRightToLeft, value);
                }
                
                // The setter delegate is a separate field from the getter delegate. Setting only
                // one of them leaves the other accessor on its own fallback path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> filteredRightToLeftSetRightToLeft = this.RightToLeftSetRightToLeft;
                if (filteredRightToLeftSetRightToLeft != null)
                {
                    // When this delegate runs, the base property is not assigned. A later read
                    // therefore shows the new value only if the getter reaches the base or a
                    // getter delegate returns it.
                    filteredRightToLeftSetRightToLeft(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigning through base reaches Control.RightToLeft directly, so this stub's
                    // getter is not run again here.
                    base.RightToLeft = value;
                    return;
                }
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The value being set is not given to the behavior, only the accessor name
                // "set_RightToLeft".
                instanceBehavior.VoidResult<StubSkinCode>(this, "set_RightToLeft");
            }
        }
        
        /// <summary>Gets the stub of Control.ScaleChildren</summary>
        protected override bool ScaleChildren
        {
            // ScaleChildren has only a getter and no AttachBackingField call, so dispatch starts
            // straight away with the observer.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> scaleChildrenGet;
                if (observer != null)
                {
                    // The observer is given a delegate to the ScaleChildren getter, obtained by
                    // binding the property with the getter flag set to true.
                    scaleChildrenGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(global::System.Boolean))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)scaleChildrenGet);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> filteredScaleChildrenGet = this.ScaleChildrenGet;
                // The bool from this delegate is what scaling code reading ScaleChildren sees for
                // this control.
                if (filteredScaleChildrenGet != null)
                    return filteredScaleChildrenGet();
                if (this.___callBase)
                    return base.ScaleChildren;
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers under "get_ScaleChildren".
                return instanceBehavior.Result<StubSkinCode, bool>(this, "get_ScaleChildren");
            }
        }
        
        /// <summary>Gets the stub of Control.ShowFocusCues</summary>
        protected override bool ShowFocusCues
        {
            // ShowFocusCues is a read-only override dispatched exactly like ScaleChildren.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> showFocusCuesGet;
                if (observer != null)
                {
                    showFocusCuesGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(global::System.Boolean))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)showFocusCuesGet);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> filteredShowFocusCuesGet = this.ShowFocusCuesGet;
                if (filteredShowFocusCuesGet != null)
                    return filteredShowFocusCuesGet();
                if (this.___callBase)
                    return base.ShowFocusCues;
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or base call, the behavior's bool is what is reported for
                // whether focus cues are shown.
                return instanceBehavior.Result<StubSkinCode, bool>(this, "get_ShowFocusCues");
            }
        }
        
        /// <summary>Gets the stub of Control.ShowKeyboardCues</summary>
        protected override bool ShowKeyboardCues
        {
            // ShowKeyboardCues is read-only and dispatched exactly like ShowFocusCues.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> showKeyboardCuesGet;
                if (observer != null)
                {
                    showKeyboardCuesGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(global::System.Boolean))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)showKeyboardCuesGet);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> filteredShowKeyboardCuesGet = this.ShowKeyboardCuesGet;
                if (filteredShowKeyboardCuesGet != null)
                    return filteredShowKeyboardCuesGet();
                if (this.___callBase)
                    return base.ShowKeyboardCues;
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The key "get_ShowKeyboardCues" lets the behavior tell this read apart from the
                // other bool properties.
                return instanceBehavior.Result<StubSkinCode, bool>(this, "get_ShowKeyboardCues");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            // The Site getter is dispatched like RightToLeft, including the AttachBackingField
            // call before the observer.
            get
            {
                // This runs before any dispatch, as in RightToLeft, so it takes effect even when a
                // SiteGet delegate answers the read.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> siteGet;
                if (observer != null)
                {
                    // The property type is given as ISite so BindProperty returns a Func of ISite
                    // that matches the getter.
                    siteGet = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)siteGet);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> filteredSiteGet = this.SiteGet;
                // The delegate may return null, and that null is passed to the caller unchanged.
                if (filteredSiteGet != null)
                    return filteredSiteGet();
                if (this.___callBase)
                    return base.Site;
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the ISite under "get_Site".
                return instanceBehavior.Result<StubSkinCode, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter dispatches in the same order as the getter. Only the base path actually
            // changes the control's site.
            set
            {
                // Called at the start of the setter too, as in the RightToLeft setter.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> siteSetISite;
                if (observer != null)
                {
                    // The false flag makes BindProperty return the set accessor as an Action of
                    // ISite. The observer then receives it with the incoming site, which may be
                    // null.
                    siteSetISite = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite))
;
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (Delegate)siteSetISite, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> filteredSiteSetISite = this.SiteSetISite;
                if (filteredSiteSetISite != null)
                {
                    // The delegate takes the place of base.Site, so the control's real site is not
                    // changed by this assignment.
                    filteredSiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigning through base runs Control's Site setter without coming back into
                    // this override.
                    base.Site = value;
                    return;
                }
                 
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when neither a delegate nor the base handles the assignment. The
                // site value is not given to the behavior, only "set_Site".
                instanceBehavior.VoidResult<StubSkinCode>(this, "set_Site");
            }
        }
        #endregion
    }
}
