/*
 * Lets tests replace, watch or pass through each overridable member of ChatListItemConverter,
 * including those it inherits from TypeConverter and ExpandableObjectConverter. Every override
 * follows one chain: tell the instance observer if there is one, then run the matching public
 * delegate field if a test assigned it, else call the base method when CallBase is true, else let
 * InstanceBehavior produce the result. The delegate fields, CallBase and the behavior and observer
 * fields are the only state this class adds, all per instance and all settable at any time, so a
 * test can switch a member between faked and real from one call to the next.
 */
#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Stub type of CCWin.SkinControl.ChatListItemConverter</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::CCWin.SkinControl.ChatListItemConverter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ChatListItemConverter")]
    public class StubChatListItemConverter : global::CCWin.SkinControl.ChatListItemConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CCWin.SkinControl.ChatListItemConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubChatListItemConverter" /> class</summary>
        public StubChatListItemConverter()
        {
            // Parameterless, like the base constructor; InitializeStub runs only after the base
            // constructor has finished.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // With no behavior assigned to this instance, the getter hands back the one current in
            // StubBehaviors; setting null brings that fallback back.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>
        /// Backing store for InstanceBehavior; null means the shared current behavior is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field falls back to the current observer in StubObservers, so an observer can
            // be given per instance or shared across stubs.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of (ChatListItemConverter)ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Globalization.CultureInfo, object, global::System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType;
        /// <summary>Sets the stub of (TypeConverter)GetStandardValues(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.ComponentModel.TypeConverter.StandardValuesCollection> GetStandardValuesITypeDescriptorContext;
        /// <summary>Sets the stub of (ExpandableObjectConverter)GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, object, global::System.Attribute[], 
global::System.ComponentModel.PropertyDescriptorCollection> GetPropertiesITypeDescriptorContextObjectAttributeArray;
        /// <summary>Sets the stub of (TypeConverter)CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, System.Collections.IDictionary, object> CreateInstanceITypeDescriptorContextIDictionary;
        /// <summary>Sets the stub of (TypeConverter)GetStandardValuesSupported(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetStandardValuesSupportedITypeDescriptorContext;
        /// <summary>Sets the stub of (TypeConverter)GetCreateInstanceSupported(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetCreateInstanceSupportedITypeDescriptorContext;
        /// <summary>Sets the stub of (TypeConverter)ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Globalization.CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject;
        /// <summary>Sets the stub of (TypeConverter)IsValid(ITypeDescriptorContext context, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, object, bool> IsValidITypeDescriptorContextObject;
        /// <summary>Sets the stub of (ChatListItemConverter)CanConvertTo(ITypeDescriptorContext context, Type destinationType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Type, bool> CanConvertToITypeDescriptorContextType;
        /// <summary>Sets the stub of (TypeConverter)GetStandardValuesExclusive(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetStandardValuesExclusiveITypeDescriptorContext;
        /// <summary>Sets the stub of (ExpandableObjectConverter)GetPropertiesSupported(ITypeDescriptorContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool> GetPropertiesSupportedITypeDescriptorContext;
        /// <summary>Sets the stub of (TypeConverter)CanConvertFrom(ITypeDescriptorContext context, Type sourceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Type, bool> CanConvertFromITypeDescriptorContextType;
        /// <summary>Sets the stub of (TypeConverter)GetStandardValues(ITypeDescriptorContext context)</summary>
        public override global::System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            // The observer is read once into a local and checked, so with no observer there is no
            // notification and null never reaches Enter. It is told first, before the delegate,
            // CallBase or behavior is consulted, so it sees every call whichever path then answers
            // it. Example: with an observer and GetStandardValuesITypeDescriptorContext both set,
            // one call gives one Enter and then the delegate's collection.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.ComponentModel.TypeConverter.StandardValuesCollection>)this.GetStandardValues, context);
            // The delegate outranks CallBase: once a test assigns it, base.GetStandardValues is
            // never reached, even with CallBase true.
            var value = this.GetStandardValuesITypeDescriptorContext;
            if (value != null)
                return value(context);
            // Without a delegate, CallBase true sends the call into the real converter chain with
            // the context passed on untouched, null included.
            if (this.CallBase)
                return base.GetStandardValues(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort: the behavior in force decides what comes back, and the method name
            // passed with it identifies which member was called.
            return instanceBehavior.Result<StubChatListItemConverter, global::System.ComponentModel.TypeConverter.StandardValuesCollection>(this, "GetStandardValues");
        }

        /// <summary>Sets the stub of (ExpandableObjectConverter)GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)</summary>
        public override global::System.ComponentModel.PropertyDescriptorCollection GetProperties(global::System.ComponentModel.ITypeDescriptorContext context, object value, global::System.Attribute[] attributes)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The type given to Enter is TypeConverter for most members, ExpandableObjectConverter
            // here and in GetPropertiesSupported, and ChatListItemConverter only in CanConvertTo
            // and ConvertTo, each matching the type named in that member's summary.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.ExpandableObjectConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, object, global::System.Attribute[], 
global::System.ComponentModel.PropertyDescriptorCollection>)this.GetProperties, context, value, attributes);
            // The local is named value0 because the parameter value already holds the object whose
            // properties are requested; that parameter is what gets forwarded as the second
            // argument.
            var value0 = this.GetPropertiesITypeDescriptorContextObjectAttributeArray;
            if (value0 != null)
                return value0(context, value, attributes);
            // All three arguments reach the base unchanged, including a null or empty attributes
            // array.
            if (this.CallBase)
                return base.GetProperties(context, value, attributes);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, global::System.ComponentModel.PropertyDescriptorCollection>(this, "GetProperties");
        }

        /// <summary>Sets the stub of (TypeConverter)CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)</summary>
        public override object CreateInstance(global::System.ComponentModel.ITypeDescriptorContext context, System.Collections.IDictionary propertyValues)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The explicit Func cast gives the method group a concrete delegate type and thereby
            // selects this two-argument overload, since TypeConverter also declares a
            // CreateInstance that takes only the dictionary.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, System.Collections.IDictionary, object>)this.CreateInstance, context, propertyValues);
            var value = this.CreateInstanceITypeDescriptorContextIDictionary;
            // propertyValues is forwarded as given; the stub makes no check of its own, so an
            // empty or null dictionary reaches the delegate or the base unchanged.
            if (value != null)
                return value(context, propertyValues);
            if (this.CallBase)
                return base.CreateInstance(context, propertyValues);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, object>(this, "CreateInstance");
        }

        /// <summary>Sets the stub of (TypeConverter)GetStandardValuesSupported(ITypeDescriptorContext context)</summary>
        public override bool GetStandardValuesSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>)this.GetStandardValuesSupported, context);
            // Example: setting GetStandardValuesSupportedITypeDescriptorContext to c => true makes
            // this return true for any context, null included, and the base is not called whatever
            // CallBase holds.
            var value = this.GetStandardValuesSupportedITypeDescriptorContext;
            if (value != null)
                return value(context);
            if (this.CallBase)
                return base.GetStandardValuesSupported(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "GetStandardValuesSupported");
        }

        /// <summary>Sets the stub of (TypeConverter)GetCreateInstanceSupported(ITypeDescriptorContext context)</summary>
        public override bool GetCreateInstanceSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>)this.GetCreateInstanceSupported, context);
            // This hook is independent of CreateInstanceITypeDescriptorContextIDictionary: setting
            // one leaves the other on its own delegate, base or behavior path, so the two answers
            // can disagree.
            var value = this.GetCreateInstanceSupportedITypeDescriptorContext;
            if (value != null)
                return value(context);
            if (this.CallBase)
                return base.GetCreateInstanceSupported(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "GetCreateInstanceSupported");
        }

        /// <summary>Sets the stub of (TypeConverter)ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)</summary>
        public override object ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Globalization.CultureInfo, object, object>)this.ConvertFrom, context, culture, value);
            // As in GetProperties, value0 avoids clashing with the parameter value, the object to
            // convert; culture may be null and is forwarded as is.
            var value0 = this.ConvertFromITypeDescriptorContextCultureInfoObject;
            if (value0 != null)
                return value0(context, culture, value);
            // With CallBase true the conversion happens entirely in the base classes; the only
            // thing the stub adds around it is the observer call before it.
            if (this.CallBase)
                return base.ConvertFrom(context, culture, value);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, object>(this, "ConvertFrom");
        }

        /// <summary>Sets the stub of (TypeConverter)IsValid(ITypeDescriptorContext context, Object value)</summary>
        public override bool IsValid(global::System.ComponentModel.ITypeDescriptorContext context, object value)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, object, bool>)this.IsValid, context, value);
            // Example: IsValidITypeDescriptorContextObject set to (c, v) => v != null makes
            // IsValid(null, null) return false and IsValid(null, item) return true, with CallBase
            // ignored.
            var value0 = this.IsValidITypeDescriptorContextObject;
            if (value0 != null)
                return value0(context, value);
            if (this.CallBase)
                return base.IsValid(context, value);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "IsValid");
        }

        /// <summary>Sets the stub of (ChatListItemConverter)CanConvertTo(ITypeDescriptorContext context, Type destinationType)</summary>
        public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type destinationType)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.ChatListItemConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Type, bool>)this.CanConvertTo, context, destinationType);
            var value = this.CanConvertToITypeDescriptorContextType;
            if (value != null)
                return value(context, destinationType);
            // Example: with CallBase true and no delegate, CanConvertTo(null, typeof(string)) is
            // answered by ChatListItemConverter.CanConvertTo; assigning the delegate afterwards
            // moves the very next call over to it.
            if (this.CallBase)
                return base.CanConvertTo(context, destinationType);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "CanConvertTo");
        }


        /// <summary>Sets the stub of (TypeConverter)GetStandardValuesExclusive(ITypeDescriptorContext context)</summary>
        public override bool GetStandardValuesExclusive(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>)this.GetStandardValuesExclusive, context);
            // Answered apart from GetStandardValuesSupported and GetStandardValues; faking only
            // one of the three leaves the others on CallBase or the behavior.
            var value = this.GetStandardValuesExclusiveITypeDescriptorContext;
            if (value != null)
                return value(context);
            if (this.CallBase)
                return base.GetStandardValuesExclusive(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "GetStandardValuesExclusive");
        }

        /// <summary>Sets the stub of (ExpandableObjectConverter)GetPropertiesSupported(ITypeDescriptorContext context)</summary>
        public override bool GetPropertiesSupported(global::System.ComponentModel.ITypeDescriptorContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.ExpandableObjectConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, bool>)this.GetPropertiesSupported, context);
            // Its hook is separate from the one for GetProperties, so faking GetProperties alone
            // does not change what this returns.
            var value = this.GetPropertiesSupportedITypeDescriptorContext;
            if (value != null)
                return value(context);
            if (this.CallBase)
                return base.GetPropertiesSupported(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "GetPropertiesSupported");
        }

        /// <summary>Sets the stub of (ChatListItemConverter)ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)</summary>
        public override object ConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, global::System.Type destinationType)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives all four arguments in call order, destinationType included,
            // before any path uses them.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::CCWin.SkinControl.ChatListItemConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Globalization.CultureInfo, object, global::System.Type, object>)this.ConvertTo, context, culture, value, destinationType);
            // value0 again sidesteps the value parameter; a null destinationType is passed on
            // unchecked to the delegate or the base.
            var value0 = this.ConvertToITypeDescriptorContextCultureInfoObjectType;
            if (value0 != null)
                return value0(context, culture, value, destinationType);
            if (this.CallBase)
                return base.ConvertTo(context, culture, value, destinationType);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no delegate is set and CallBase is false.
            return instanceBehavior.Result<StubChatListItemConverter, object>(this, "ConvertTo");
        }

        /// <summary>Sets the stub of (TypeConverter)CanConvertFrom(ITypeDescriptorContext context, Type sourceType)</summary>
        public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.ComponentModel.TypeConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ITypeDescriptorContext, global::System.Type, bool>)this.CanConvertFrom, context, sourceType);
            // Example: CanConvertFromITypeDescriptorContextType set to (c, t) => t ==
            // typeof(string) makes CanConvertFrom(null, typeof(string)) true and
            // CanConvertFrom(null, typeof(int)) false.
            var value = this.CanConvertFromITypeDescriptorContextType;
            if (value != null)
                return value(context, sourceType);
            if (this.CallBase)
                return base.CanConvertFrom(context, sourceType);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubChatListItemConverter, bool>(this, "CanConvertFrom");
        }


        /// <summary>
        /// Called last in the constructor; it assigns nothing, so each delegate field starts null
        /// and CallBase starts false, which sends every call to InstanceBehavior until a test sets
        /// a hook or CallBase.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
#pragma warning restore 1591
