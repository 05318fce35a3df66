namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Windows.Forms;
    
public partial class StubSkinFileTransfersItem : CCWin.SkinControl.SkinFileTransfersItem, IStub<CCWin.SkinControl.SkinFileTransfersItem>, IStubObservable, IPartialStub, IStub
{
    #region SetClientSizeCore
    /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    protected override void SetClientSizeCore(int x, int y)
    {
        IStubObserver observer = (this as IStubObservable).InstanceObserver;
        if (observer != null)
        {
            var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
            observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, x, y);
         }
        var hook = SetClientSizeCoreInt32Int32;
        if (hook != null)
        {
            hook(x, y);
            return ;
        }
        if (___callBase)
        {
            base.SetClientSizeCore(x, y);
            return ;
        }
        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
        behavior.VoidResult<StubSkinFileTransfersItem>(this, "SetClientSizeCore");
    }

    #endregion
    #region SetVisibleCore
    /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    protected override void SetVisibleCore(bool value)
    {
        IStubObserver observer = (this as IStubObservable).InstanceObserver;
        if (observer != null)
        {
            var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
            observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
         }
        var hook = SetVisibleCoreBoolean;
        if (hook != null)
        {
            hook(value);
            return ;
        }
        if (___callBase)
        {
            base.SetVisibleCore(value);
            return ;
        }
        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
        behavior.VoidResult<StubSkinFileTransfersItem>(this, "SetVisibleCore");
    }

    #endregion
    #region ShowFocusCues
    /// <summary>Sets the stub of Control.ShowFocusCues()</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    protected override bool ShowFocusCues
    {
        get {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool));
                observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
            }
            var hook = ShowFocusCuesGet;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.ShowFocusCues;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSkinFileTransfersItem, bool>(this, "get_ShowFocusCues");
        }
    }

    #endregion
    #region ShowKeyboardCues
    /// <summary>Sets the stub of Control.ShowKeyboardCues()</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    protected override bool ShowKeyboardCues
    {
        get {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool));
                observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
            }
            var hook = ShowKeyboardCuesGet;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.ShowKeyboardCues;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSkinFileTransfersItem, bool>(this, "get_ShowKeyboardCues");
        }
    }

    #endregion
    #region Site
    /// <summary>Sets the stub of Component.Site()</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    public override System.ComponentModel.ISite Site
    {
        get {
            AttachBackingFieldToSite();
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", true, typeof(System.ComponentModel.ISite));
                observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
            }
            var hook = SiteGet;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.Site;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSkinFileTransfersItem, System.ComponentModel.ISite>(this, "get_Site");
        }
        set {
            AttachBackingFieldToSite();
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.Windows.Forms.Control), "Site", false, typeof(System.ComponentModel.ISite));
                observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
            }
            var hook = SiteSetISite;
            if (hook != null)
            {
                hook(value);
                return ;
            }
            if (___callBase)
            {
                base.Site = value;
                return ;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinFileTransfersItem>(this, "set_Site");
        }
    }

    #endregion
    #region SizeFromClientSize
    /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    protected override System.Drawing.Size SizeFromClientSize(System.Drawing.Size clientSize)
    {
        IStubObserver observer = (this as IStubObservable).InstanceObserver;
        if (observer != null)
        {
            var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size>(this.SizeFromClientSize);
            observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, clientSize);
         }
        var hook = SizeFromClientSizeSize;
        if (hook != null)
        {
            return hook(clientSize);
        }
        if (___callBase)
        {
            return base.SizeFromClientSize(clientSize);
        }
        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
        return behavior.Result<StubSkinFileTransfersItem, System.Drawing.Size>(this, "SizeFromClientSize");
    }

    #endregion
    #region Text
    /// <summary>Sets the stub of Control.Text()</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    public override string Text
    {
        get {
            AttachBackingFieldToText();
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Windows.Forms.Control), "Text", true, typeof(string));
                observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate);
            }
            var hook = TextGet;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.Text;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSkinFileTransfersItem, string>(this, "get_Text");
        }
        set {
            AttachBackingFieldToText();
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Windows.Forms.Control), "Text", false, typeof(string));
                observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, value);
            }
            var hook = TextSetString;
            if (hook != null)
            {
                hook(value);
                return ;
            }
            if (___callBase)
            {
                base.Text = value;
                return ;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubSkinFileTransfersItem>(this, "set_Text");
        }
    }

    #endregion
    #region ToString
    /// <summary>Sets the stub of Component.ToString()</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    public override string ToString()
    {
        IStubObserver observer = (this as IStubObservable).InstanceObserver;
        if (observer != null)
        {
            var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
            observer.Enter(typeof(System.ComponentModel.Component), fakesDelegate);
        }
        var hook = ToString01;
        if (hook != null)
        {
            return hook();
        }
        if (___callBase)
        {
            return base.ToString();
        }
        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
        return behavior.Result<StubSkinFileTransfersItem, string>(this, "ToString");
    }

    #endregion
    #region WndProc
    /// <summary>Sets the stub of Control.WndProc(Message m)</summary>
    [GeneratedCode("Microsoft.QualityTools.Testing.Fakes.Generator.StubGenerator", "16.0.0.0"), CompilerGenerated]
    protected override void WndProc(ref System.Windows.Forms.Message m)
    {
        IStubObserver observer = (this as IStubObservable).InstanceObserver;
        if (observer != null)
        {
            var fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
            observer.Enter(typeof(System.Windows.Forms.Control), fakesDelegate, m);
         }
        var hook = WndProcMessageRef;
        if (hook != null)
        {
            hook(ref m);
            return ;
        }
        if (___callBase)
        {
            base.WndProc(ref m);
            return ;
        }
        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
        var message0 = m;
        behavior.ValueAtEnterAndReturn<StubSkinFileTransfersItem, System.Windows.Forms.Message>(this, "WndProc.m", ref message0);
        m = message0;
        behavior.VoidResult<StubSkinFileTransfersItem>(this, "WndProc");
    }

    #endregion
}
}
