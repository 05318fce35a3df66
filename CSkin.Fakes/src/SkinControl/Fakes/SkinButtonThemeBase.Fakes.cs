/*
 * Provides a Microsoft Fakes stub subclass of SkinButtonThemeBase so tests can stand in for that
 * class, with per-instance settings for calling through to the base, a stub behavior and a stub
 * observer. The fields only store what a test assigns, and the behavior and observer getters
 * resolve unset values through the Fakes library's defaults.
 */
namespace CCWin.SkinControl.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Drawing;
    using global::System.Collections;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Reflection;
    using global::System.Collections.Specialized;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    /// <summary>Stub type of CCWin.SkinControl.SkinButtonThemeBase</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CCWin.SkinControl.SkinButtonThemeBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SkinButtonThemeBase")]
    public class StubSkinButtonThemeBase : global::CCWin.SkinControl.SkinButtonThemeBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.SkinButtonThemeBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false and is read and written only through CallBase; no member shown
        /// consults it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and the getter never returns this null
        /// directly.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned, and is resolved the same way as the
        /// behavior field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="CCWin.SkinControl.Fakes.StubSkinButtonThemeBase" /> class.</summary>
        public StubSkinButtonThemeBase()
        {
            // The initialization hook is empty, so a new stub starts with CallBase false and both
            // fields null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if calls should fall through from the stub to the base class.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is passed through StubBehaviors.GetValueOrCurrent rather than
                // returned, so callers get the library's current behavior when none was set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the library's current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer falls back to StubObservers' current observer in the same way.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
