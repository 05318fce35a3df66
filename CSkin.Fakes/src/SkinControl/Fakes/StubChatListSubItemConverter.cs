/*
 * Stands in for the chat list sub-item converter in tests, so each overridden TypeConverter and
 * ExpandableObjectConverter member can be redirected on a per-instance basis. Every override
 * follows the same chain. It first reports the call to the instance observer, if one is in effect.
 * It then runs the matching public delegate field, if a test assigned one. Otherwise it calls the
 * real converter when CallBase is true, and failing that it asks the instance behavior for a
 * result. The three private fields hold the per-instance settings that each call reads afresh, so
 * tests may change delegates, CallBase, behavior or observer at any point after construction.
 */
namespace CCWin.SkinControl.Fakes
{
    using CCWin.SkinControl;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Globalization;
    
    
    /// <summary>Stub type of CCWin.SkinControl.ChatListSubItemConverter</summary>
    /// <remarks>The instance behavior is available dynamically via the IStub interface, and is otherwise inherited from context (per instance, current, or default).</remarks>
    [StubClass(typeof(ChatListSubItemConverter))]
    [DebuggerDisplay("Stub of ChatListSubItemConverter")]
    [DebuggerNonUserCode()]
    public class StubChatListSubItemConverter : ChatListSubItemConverter, IStub<ChatListSubItemConverter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backing field for CallBase, false by default, so a call with no delegate goes to the
        /// instance behavior rather than to the real converter unless a test turns this on.
        /// </summary>
        private Boolean ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while it is null, InstanceBehavior falls back to whatever
        /// behavior is current in context.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while it is null, InstanceObserver falls back to the current
        /// context observer, which may itself be null, in which case calls are simply not recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes the stub (code common to all constructors).</summary>
        /// <remarks>The instance behavior is not in effect when this method is called.</remarks>
        private void InitializeStub()
        {
        }
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubChatListSubItemConverter()
        {
            // Runs the shared initialization hook, which is empty, so a new stub starts with
            // CallBase false, no delegates, and no per-instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        /// <value>A value that indicates if the base method should be called instead of the fallback behavior.</value>
        /// <remarks>The value of this property is inherited by all future per-instance behaviors.</remarks>
        public Boolean CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // The overrides read this field at call time, so a change affects only calls made
                // after it, not calls already in progress.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.CanConvertFrom(ITypeDescriptorContext context, Type sourceType)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean> CanConvertFromITypeDescriptorContextType;
        
        /// <summary>Sets the stub of TypeConverter.CanConvertFrom(ITypeDescriptorContext context, Type sourceType)</summary>
        public override Boolean CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Read once into a local so the null test and the Enter call use the same observer,
            // since each read of the property may resolve the context fallback again.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this override itself, which identifies
                // the member entered, followed by the call's arguments in parameter order.
                FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean> inlineFB2_1 = new FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean>(this.CanConvertFrom);
                // Recording happens before the delegate, the base method or the behavior runs, so
                // the observer sees every call, including those a delegate or the real converter
                // then answers.
                observer.Enter(typeof(TypeConverter), inlineFB2_1, context, sourceType);
            }
            // Copied into a local so the null test and the invocation see the same delegate even
            // if a test reassigns the field meanwhile.
            FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean> hook = this.CanConvertFromITypeDescriptorContextType;
            if ((hook != null))
            {
                // A set delegate takes priority over CallBase: with both set, the real
                // CanConvertFrom is never reached and the delegate's Boolean is returned as is.
                return hook(context, sourceType);
            }
            // Reached only when no delegate is assigned; this flag alone chooses between the real
            // converter and the behavior.
            if (this.___callBase)
            {
                return base.CanConvertFrom(context, sourceType);
            }
            // The behavior is reached through the IStub interface, which resolves to the
            // per-instance value or, if that is null, the current context behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior alone decides the Boolean here, given only this stub and the member
            // name as a string; the call's arguments are not passed to it.
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "CanConvertFrom");
        }
        
        /// <summary>Sets the stub of TypeConverter.CanConvertTo(ITypeDescriptorContext context, Type destinationType)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean> CanConvertToITypeDescriptorContextType;
        
        /// <summary>Sets the stub of TypeConverter.CanConvertTo(ITypeDescriptorContext context, Type destinationType)</summary>
        public override Boolean CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean> inlineFB3_1 = new FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean>(this.CanConvertTo);
                // Same recording step as above, but it also reports under TypeConverter, the type
                // whose CanConvertTo this stub overrides.
                observer.Enter(typeof(TypeConverter), inlineFB3_1, context, destinationType);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Type, Boolean> hook = this.CanConvertToITypeDescriptorContextType;
            if ((hook != null))
            {
                // destinationType goes to the delegate unchecked, including null; any validation
                // is up to the delegate.
                return hook(context, destinationType);
            }
            if (this.___callBase)
            {
                return base.CanConvertTo(context, destinationType);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate and with CallBase off, the answer does not depend on
            // destinationType at all, only on the behavior.
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "CanConvertTo");
        }
        
        /// <summary>Sets the stub of TypeConverter.ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Object> ConvertFromITypeDescriptorContextCultureInfoObject;
        
        /// <summary>Sets the stub of TypeConverter.ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)</summary>
        public override Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Object> inlineFB4_1 = new FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Object>(this.ConvertFrom);
                // culture and value are forwarded to the observer exactly as received, null
                // included; the stub checks neither.
                observer.Enter(typeof(TypeConverter), inlineFB4_1, context, culture, value);
            }
            FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Object> hook = this.ConvertFromITypeDescriptorContextCultureInfoObject;
            if ((hook != null))
            {
                // Whatever the delegate returns, null included, becomes the conversion result with
                // no type check.
                return hook(context, culture, value);
            }
            if (this.___callBase)
            {
                // Calls the real converter, so any exception it throws reaches the caller
                // unchanged after the observer has already recorded the call.
                return base.ConvertFrom(context, culture, value);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies an Object result keyed only by the member name, so every
            // ConvertFrom input gets the same kind of answer from it.
            return behavior.Result<StubChatListSubItemConverter, Object>(this, "ConvertFrom");
        }
        
        /// <summary>Sets the stub of TypeConverter.ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Type, Object> ConvertToITypeDescriptorContextCultureInfoObjectType;
        
        /// <summary>Sets the stub of TypeConverter.ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)</summary>
        public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Type, Object> inlineFB5_1 = new FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Type, Object>(this.ConvertTo);
                // With four arguments, the values are passed as an explicit array in parameter
                // order: context, culture, value, destinationType. The observer therefore sees
                // them in that sequence.
                observer.Enter(typeof(TypeConverter), inlineFB5_1, new Object[] {
                        context,
                        culture,
                        value,
                        destinationType});
            }
            FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, Object, Type, Object> hook = this.ConvertToITypeDescriptorContextCultureInfoObjectType;
            if ((hook != null))
            {
                // The delegate receives all four arguments, so it can pick a result by destination
                // type, for example returning a string only when destinationType is
                // typeof(string).
                return hook(context, culture, value, destinationType);
            }
            if (this.___callBase)
            {
                return base.ConvertTo(context, culture, value, destinationType);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Same fallback as ConvertFrom, so tests that do not want behavior-chosen results
            // should set a delegate or CallBase.
            return behavior.Result<StubChatListSubItemConverter, Object>(this, "ConvertTo");
        }
        
        /// <summary>Sets the stub of TypeConverter.CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, IDictionary, Object> CreateInstanceITypeDescriptorContextIDictionary;
        
        /// <summary>Sets the stub of TypeConverter.CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)</summary>
        public override Object CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, IDictionary, Object> inlineFB6_1 = new FakesDelegates.Func<ITypeDescriptorContext, IDictionary, Object>(this.CreateInstance);
                // The propertyValues dictionary is handed over by reference, so an observer that
                // keeps it sees any later changes a test makes to it.
                observer.Enter(typeof(TypeConverter), inlineFB6_1, context, propertyValues);
            }
            FakesDelegates.Func<ITypeDescriptorContext, IDictionary, Object> hook = this.CreateInstanceITypeDescriptorContextIDictionary;
            if ((hook != null))
            {
                // The delegate's returned object is used as the created instance, even if it is
                // null or of an unrelated type.
                return hook(context, propertyValues);
            }
            if (this.___callBase)
            {
                // With CallBase on, creation follows the real converter, paired with the real
                // GetCreateInstanceSupported only if that call also reaches the base.
                return base.CreateInstance(context, propertyValues);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChatListSubItemConverter, Object>(this, "CreateInstance");
        }
        
        /// <summary>Sets the stub of TypeConverter.GetCreateInstanceSupported(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Boolean> GetCreateInstanceSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of TypeConverter.GetCreateInstanceSupported(ITypeDescriptorContext context)</summary>
        public override Boolean GetCreateInstanceSupported(ITypeDescriptorContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Boolean> inlineFB7_1 = new FakesDelegates.Func<ITypeDescriptorContext, Boolean>(this.GetCreateInstanceSupported);
                // Each member's CallBase handling is separate: answering
                // GetCreateInstanceSupported with a delegate does not stop CreateInstance from
                // reaching the base.
                observer.Enter(typeof(TypeConverter), inlineFB7_1, context);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Boolean> hook = this.GetCreateInstanceSupportedITypeDescriptorContext;
            if ((hook != null))
            {
                return hook(context);
            }
            if (this.___callBase)
            {
                // Uses the real converter's answer to whether CreateInstance is supported.
                return base.GetCreateInstanceSupported(context);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "GetCreateInstanceSupported");
        }
        
        /// <summary>Sets the stub of ExpandableObjectConverter.GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Object, Attribute[], PropertyDescriptorCollection> GetPropertiesITypeDescriptorContextObjectAttributeArray;
        
        /// <summary>Sets the stub of ExpandableObjectConverter.GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)</summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Object, Attribute[], PropertyDescriptorCollection> inlineFB8_1 = new FakesDelegates.Func<ITypeDescriptorContext, Object, Attribute[], PropertyDescriptorCollection>(this.GetProperties);
                // Recorded under ExpandableObjectConverter rather than TypeConverter, matching the
                // type named in this member's summary as declaring GetProperties.
                observer.Enter(typeof(ExpandableObjectConverter), inlineFB8_1, context, value, attributes);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Object, Attribute[], PropertyDescriptorCollection> hook = this.GetPropertiesITypeDescriptorContextObjectAttributeArray;
            if ((hook != null))
            {
                // attributes may be null or empty; the delegate receives it exactly as given.
                return hook(context, value, attributes);
            }
            if (this.___callBase)
            {
                // Falls through to the real GetProperties, which builds the property collection
                // for value under the given attribute filter.
                return base.GetProperties(context, value, attributes);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The collection comes from the behavior alone; value and attributes play no part in
            // it.
            return behavior.Result<StubChatListSubItemConverter, PropertyDescriptorCollection>(this, "GetProperties");
        }
        
        /// <summary>Sets the stub of ExpandableObjectConverter.GetPropertiesSupported(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Boolean> GetPropertiesSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of ExpandableObjectConverter.GetPropertiesSupported(ITypeDescriptorContext context)</summary>
        public override Boolean GetPropertiesSupported(ITypeDescriptorContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Boolean> inlineFB9_1 = new FakesDelegates.Func<ITypeDescriptorContext, Boolean>(this.GetPropertiesSupported);
                // Reported under ExpandableObjectConverter, like GetProperties, which it usually
                // accompanies when a property grid expands a value.
                observer.Enter(typeof(ExpandableObjectConverter), inlineFB9_1, context);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Boolean> hook = this.GetPropertiesSupportedITypeDescriptorContext;
            if ((hook != null))
            {
                return hook(context);
            }
            if (this.___callBase)
            {
                // Calls the real converter to tell whether properties are supported for this
                // context.
                return base.GetPropertiesSupported(context);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "GetPropertiesSupported");
        }
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValues(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, TypeConverter.StandardValuesCollection> GetStandardValuesITypeDescriptorContext;
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValues(ITypeDescriptorContext context)</summary>
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, TypeConverter.StandardValuesCollection> inlineFB10_1 = new FakesDelegates.Func<ITypeDescriptorContext, TypeConverter.StandardValuesCollection>(this.GetStandardValues);
                // GetStandardValues, GetStandardValuesExclusive and GetStandardValuesSupported are
                // three separate members, each with its own delegate field, so a test that stubs
                // one leaves the others on their own chains.
                observer.Enter(typeof(TypeConverter), inlineFB10_1, context);
            }
            FakesDelegates.Func<ITypeDescriptorContext, TypeConverter.StandardValuesCollection> hook = this.GetStandardValuesITypeDescriptorContext;
            if ((hook != null))
            {
                // The delegate's StandardValuesCollection is returned directly; it can be null,
                // which the stub passes on.
                return hook(context);
            }
            if (this.___callBase)
            {
                return base.GetStandardValues(context);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior's result type here is the nested StandardValuesCollection, so the
            // behavior must be able to produce that type.
            return behavior.Result<StubChatListSubItemConverter, TypeConverter.StandardValuesCollection>(this, "GetStandardValues");
        }
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValuesExclusive(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Boolean> GetStandardValuesExclusiveITypeDescriptorContext;
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValuesExclusive(ITypeDescriptorContext context)</summary>
        public override Boolean GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Boolean> inlineFB11_1 = new FakesDelegates.Func<ITypeDescriptorContext, Boolean>(this.GetStandardValuesExclusive);
                observer.Enter(typeof(TypeConverter), inlineFB11_1, context);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Boolean> hook = this.GetStandardValuesExclusiveITypeDescriptorContext;
            if ((hook != null))
            {
                // The delegate alone decides whether the list is exclusive, whatever
                // GetStandardValues returns.
                return hook(context);
            }
            if (this.___callBase)
            {
                return base.GetStandardValuesExclusive(context);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "GetStandardValuesExclusive");
        }
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValuesSupported(ITypeDescriptorContext context)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Boolean> GetStandardValuesSupportedITypeDescriptorContext;
        
        /// <summary>Sets the stub of TypeConverter.GetStandardValuesSupported(ITypeDescriptorContext context)</summary>
        public override Boolean GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Boolean> inlineFB12_1 = new FakesDelegates.Func<ITypeDescriptorContext, Boolean>(this.GetStandardValuesSupported);
                observer.Enter(typeof(TypeConverter), inlineFB12_1, context);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Boolean> hook = this.GetStandardValuesSupportedITypeDescriptorContext;
            if ((hook != null))
            {
                // Returning false from this delegate tells callers no standard list exists, even
                // if GetStandardValues is stubbed to return one.
                return hook(context);
            }
            if (this.___callBase)
            {
                return base.GetStandardValuesSupported(context);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "GetStandardValuesSupported");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior if one was set, else the current one from
                // context, so setting null restores the fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Replaces the behavior for this instance only; other stubs keep resolving through
                // their own fields or the context.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior: the per-instance observer if set, else
                // the current context observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer starts recording from the next call onward; calls made
                // earlier are not replayed.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of TypeConverter.IsValid(ITypeDescriptorContext context, Object value)</summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Object, Boolean> IsValidITypeDescriptorContextObject;
        
        /// <summary>Sets the stub of TypeConverter.IsValid(ITypeDescriptorContext context, Object value)</summary>
        public override Boolean IsValid(ITypeDescriptorContext context, Object value)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ITypeDescriptorContext, Object, Boolean> inlineFB14_1 = new FakesDelegates.Func<ITypeDescriptorContext, Object, Boolean>(this.IsValid);
                // value goes to the observer as received; the stub never inspects it before the
                // delegate or base runs.
                observer.Enter(typeof(TypeConverter), inlineFB14_1, context, value);
            }
            FakesDelegates.Func<ITypeDescriptorContext, Object, Boolean> hook = this.IsValidITypeDescriptorContextObject;
            if ((hook != null))
            {
                return hook(context, value);
            }
            if (this.___callBase)
            {
                // The real IsValid usually decides by trying a conversion, so with CallBase on the
                // result reflects the real converter, not any ConvertFrom delegate on this stub.
                return base.IsValid(context, value);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, validity is whatever Boolean the behavior yields for
            // the name IsValid, for every value alike.
            return behavior.Result<StubChatListSubItemConverter, Boolean>(this, "IsValid");
        }
    }
}
