/*
 * Lets tests under Microsoft Fakes swap the members of SkinScrollBarThemeBase for delegates at run
 * time: its public property accessors, Dispose, its constructor and type initializer, and a set of
 * non-public instance and static methods. Each setter hands its delegate to ShimRuntime with the
 * target type, the member's name and its return and parameter types, and together these pick out
 * the single method to detour. Instance-level properties reach only the object held in Instance,
 * while static properties and the nested AllInstances class detour a member for every object.
 * Shims must be assigned inside an active ShimsContext, which a test creates first and disposes to
 * remove them.
 */
namespace CCWin.SkinControl.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>SkinScrollBarThemeBase 的填充码</summary>
    [ShimClass(typeof(SkinScrollBarThemeBase))]
    [DebuggerDisplay("SkinScrollBarThemeBase 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSkinScrollBarThemeBase : ShimBase<SkinScrollBarThemeBase>
    {
        /// <summary>
        /// Creates a shim whose Instance is a new SkinScrollBarThemeBase made without running any
        /// of its constructors, so its fields hold default values until shims or real setters
        /// change them.
        /// </summary>
        public ShimSkinScrollBarThemeBase()
        {
        }

        /// <summary>
        /// Wraps an object the test already holds, so instance-level shims set afterwards change
        /// only that object. Inside a Constructor shim delegate, passing the new object here lets a
        /// test shim each object as it is created.
        /// </summary>
        public ShimSkinScrollBarThemeBase(SkinScrollBarThemeBase instance) : base(instance)
        {
        }

        /// <summary>将默认行为设置为 CurrentBehavior。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens, so
            // later changes to the global behavior also reach this type's unshimmed members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将默认行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of this type that has no shim throws, which
            // surfaces calls a test did not plan for instead of letting the real code run.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior is attached to the SkinScrollBarThemeBase type as a whole, not
        /// to Instance, so it reaches every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SkinScrollBarThemeBase), value);
            }
        }

        /// <summary>
        /// Binds the IDisposable members of Instance to target, so calling Dispose on the shimmed
        /// object runs target's Dispose instead. Returns this shim so further setup can be chained
        /// in one expression.
        /// </summary>
        public ShimSkinScrollBarThemeBase Bind(IDisposable target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // as it was.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed; only members of that interface are affected.
            ShimRuntime.Bind<SkinScrollBarThemeBase, ShimSkinScrollBarThemeBase, IDisposable>(this, target);
            return this;
        }

        #region Shims
        /// <summary>
        /// Detours the non-public static method named in the attribute that takes an object and a
        /// Color and returns nothing. The type list starts with the return type, void here, then
        /// the parameters object and Color; name and types together must match the real method so
        /// the runtime finds that one overload.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler1ObjectColor
        {
            [ShimMethod("ALhh9vr1h0DYDTeNv6l7", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static shims pass no instance, so this detour applies to every call of the
                // method wherever it comes from.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "ALhh9vr1h0DYDTeNv6l7", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the BackColor getter for Instance only. Uncurrify turns the parameterless
        /// delegate into one that also takes the object and ignores it; for example BackColorGet =
        /// () =&gt; Color.Red makes Instance.BackColor return Red while other objects keep their
        /// real value.
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet
        {
            // Property accessors are addressed by their method names with the get_ or set_ prefix,
            // which is why the attribute and the string passed below carry it.
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "get_BackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Shims the BackColor setter independently of the getter: the real getter is not affected,
        /// so it does not see colors passed to this delegate unless BackColorGet is shimmed too.
        /// </summary>
        public FakesDelegates.Action<Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Int getter shim for Instance; the single entry typeof(int) in the type list is the
        /// return type, since the getter takes no parameters.
        /// </summary>
        public FakesDelegates.Func<int> BackgroundRadiusGet
        {
            [ShimMethod("get_BackgroundRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_BackgroundRadius", typeof(int));
            }
        }

        /// <summary>
        /// The Int32 suffix names the parameter type; the type list is typeof(void) for the result
        /// followed by typeof(int) for the value being assigned.
        /// </summary>
        public FakesDelegates.Action<int> BackgroundRadiusSetInt32
        {
            [ShimMethod("set_BackgroundRadius", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_BackgroundRadius", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Runs on every read of BestUndirectLen on Instance, so a delegate that keeps a counter
        /// can return different lengths on successive reads.
        /// </summary>
        public FakesDelegates.Func<int> BestUndirectLenGet
        {
            [ShimMethod("get_BestUndirectLen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_BestUndirectLen", typeof(int));
            }
        }

        /// <summary>
        /// Intercepts writes of BestUndirectLen on Instance; a delegate that records its argument
        /// lets a test check what value the code under test assigned.
        /// </summary>
        public FakesDelegates.Action<int> BestUndirectLenSetInt32
        {
            [ShimMethod("set_BestUndirectLen", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_BestUndirectLen", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Color is a struct, so the delegate's result is returned by value and later changes to a
        /// Color variable in the test do not alter what callers already received.
        /// </summary>
        public FakesDelegates.Func<Color> BorderColorGet
        {
            [ShimMethod("get_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "get_BorderColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours set_BorderColor on Instance only; assignments on any other object still run the
        /// real setter.
        /// </summary>
        public FakesDelegates.Action<Color> BorderColorSetColor
        {
            [ShimMethod("set_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the non-public static parameterless method named in the attribute that returns a
        /// Color; the type list holds only typeof(Color) because there are no parameters.
        /// </summary>
        public static FakesDelegates.Func<Color> ColorProvider
        {
            [ShimMethod("BphbMbr1z82lfY4NGWhg", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "BphbMbr1z82lfY4NGWhg", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the public parameterless constructor for every new SkinScrollBarThemeBase, so
        /// its real body does not run; the delegate receives the object being built. Null is passed
        /// as the instance because a constructor shim is never tied to one existing object.
        /// </summary>
        public static FakesDelegates.Action<SkinScrollBarThemeBase> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Static detour for the non-public method taking an object and an int and returning
        /// nothing; the first parameter is declared as object, so the delegate must cast it if it
        /// needs a concrete type.
        /// </summary>
        public static FakesDelegates.Action<object, int> IntHandlerObjectInt32
        {
            [ShimMethod("CueneLrXaTE9E8LSoJiJ", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "CueneLrXaTE9E8LSoJiJ", typeof(void), typeof(object), typeof(int));
            }
        }

        /// <summary>
        /// Replaces Dispose on Instance with a parameterless action, so the real Dispose body does
        /// not run for that object; a delegate that increments a counter lets a test verify how
        /// often it is called.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "Dispose", typeof(void));
            }
        }

        /// <summary>
        /// Bool getter shim; returning a constant forces one outcome for any code that reads
        /// DrawBackground on Instance, whatever value the object actually holds.
        /// </summary>
        public FakesDelegates.Func<bool> DrawBackgroundGet
        {
            [ShimMethod("get_DrawBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "get_DrawBackground", typeof(bool));
            }
        }

        /// <summary>
        /// Intercepts writes of DrawBackground on Instance; the Boolean suffix names the parameter
        /// type, which the type list repeats as typeof(bool) after typeof(void).
        /// </summary>
        public FakesDelegates.Action<bool> DrawBackgroundSetBoolean
        {
            [ShimMethod("set_DrawBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "set_DrawBackground", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Controls what DrawBorder reports for Instance only; other objects still read their real
        /// value.
        /// </summary>
        public FakesDelegates.Func<bool> DrawBorderGet
        {
            [ShimMethod("get_DrawBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "get_DrawBorder", typeof(bool));
            }
        }

        /// <summary>
        /// Catches assignments to DrawBorder on Instance; without a matching getter shim, a later
        /// read of DrawBorder returns the real value, not the one passed here.
        /// </summary>
        public FakesDelegates.Action<bool> DrawBorderSetBoolean
        {
            [ShimMethod("set_DrawBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "set_DrawBorder", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Getter shim for DrawExtraMiddleLine on Instance; the delegate is invoked on each read
        /// rather than once, so it can react to other test state.
        /// </summary>
        public FakesDelegates.Func<bool> DrawExtraMiddleLineGet
        {
            [ShimMethod("get_DrawExtraMiddleLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "get_DrawExtraMiddleLine", typeof(bool));
            }
        }

        /// <summary>
        /// Setter shim for DrawExtraMiddleLine on Instance; it is registered under the name
        /// set_DrawExtraMiddleLine with a single bool parameter.
        /// </summary>
        public FakesDelegates.Action<bool> DrawExtraMiddleLineSetBoolean
        {
            [ShimMethod("set_DrawExtraMiddleLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "set_DrawExtraMiddleLine", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Decides the DrawInnerBorder value seen through Instance; returning false on one object
        /// and true on another needs the AllInstances form, since this one covers a single object.
        /// </summary>
        public FakesDelegates.Func<bool> DrawInnerBorderGet
        {
            [ShimMethod("get_DrawInnerBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "get_DrawInnerBorder", typeof(bool));
            }
        }

        /// <summary>
        /// Takes over writes of DrawInnerBorder on Instance; the real setter body is skipped while
        /// the shim is set.
        /// </summary>
        public FakesDelegates.Action<bool> DrawInnerBorderSetBoolean
        {
            [ShimMethod("set_DrawInnerBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "set_DrawInnerBorder", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Getter shim for DrawLinesInMiddleButton on Instance; the property name in the attribute
        /// must match the real one exactly, including case.
        /// </summary>
        public FakesDelegates.Func<bool> DrawLinesInMiddleButtonGet
        {
            [ShimMethod("get_DrawLinesInMiddleButton", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "get_DrawLinesInMiddleButton", typeof(bool));
            }
        }

        /// <summary>
        /// Setter shim for DrawLinesInMiddleButton on Instance, typed Action&lt;bool&gt; and
        /// adapted by Uncurrify to receive the object as well.
        /// </summary>
        public FakesDelegates.Action<bool> DrawLinesInMiddleButtonSetBoolean
        {
            [ShimMethod("set_DrawLinesInMiddleButton", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "set_DrawLinesInMiddleButton", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Same signature as ColorHandler1ObjectColor, an object and a Color with no return value,
        /// but a different method name in the attribute; the name is what tells these static
        /// detours apart, so each property reaches only its own method. This class has eleven such
        /// object-and-Color properties.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler2ObjectColor
        {
            [ShimMethod("E6voCurXVcjH0gUAml8H", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "E6voCurXVcjH0gUAml8H", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Another object-and-Color static detour; being static, it is not limited to Instance and
        /// replaces the named method for all callers.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler3ObjectColor
        {
            [ShimMethod("Eu3unprX7i6KxRnOLdba", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "Eu3unprX7i6KxRnOLdba", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Getter shim for ExtraMiddleLineColor on Instance; the return type in the list is
        /// System.Drawing.Color, the same struct the delegate produces.
        /// </summary>
        public FakesDelegates.Func<Color> ExtraMiddleLineColorGet
        {
            [ShimMethod("get_ExtraMiddleLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "get_ExtraMiddleLineColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Setter shim for ExtraMiddleLineColor on Instance; every assignment on that object calls
        /// the delegate with the assigned Color.
        /// </summary>
        public FakesDelegates.Action<Color> ExtraMiddleLineColorSetColor
        {
            [ShimMethod("set_ExtraMiddleLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "set_ExtraMiddleLineColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Int getter shim for ExtraMiddleLineLength; the delegate may return zero or negative
        /// numbers, which the real property might never hold, letting a test feed unusual values to
        /// readers of it.
        /// </summary>
        public FakesDelegates.Func<int> ExtraMiddleLineLengthGet
        {
            [ShimMethod("get_ExtraMiddleLineLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_ExtraMiddleLineLength", typeof(int));
            }
        }

        /// <summary>
        /// Intercepts assignments of ExtraMiddleLineLength on Instance and receives the int being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<int> ExtraMiddleLineLengthSetInt32
        {
            [ShimMethod("set_ExtraMiddleLineLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_ExtraMiddleLineLength", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for a fourth separately named method; setting it leaves
        /// the other ColorHandler detours untouched.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler4ObjectColor
        {
            [ShimMethod("GFT2s2r1bmSiyC8Gi00l", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "GFT2s2r1bmSiyC8Gi00l", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Returns a ForePathRenderMode for Instance; since C# enums accept any value of their
        /// underlying type, the delegate can also return an undefined value cast from an integer.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ForePathRenderMode> HowSideButtonForePathDrawGet
        {
            [ShimMethod("get_HowSideButtonForePathDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, CCWin.SkinClass.ForePathRenderMode>(value), typeof(SkinScrollBarThemeBase), Instance, "get_HowSideButtonForePathDraw", typeof(CCWin.SkinClass.ForePathRenderMode));
            }
        }

        /// <summary>
        /// Setter shim for HowSideButtonForePathDraw; the enum type in the list is written with its
        /// full namespace so it matches the real parameter type exactly.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.ForePathRenderMode> HowSideButtonForePathDrawSetForePathRenderMode
        {
            [ShimMethod("set_HowSideButtonForePathDraw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, CCWin.SkinClass.ForePathRenderMode>(value), typeof(SkinScrollBarThemeBase), Instance, "set_HowSideButtonForePathDraw", typeof(void), typeof(CCWin.SkinClass.ForePathRenderMode));
            }
        }

        /// <summary>
        /// Getter shim for InnerBorderColor on Instance, returning a Color value.
        /// </summary>
        public FakesDelegates.Func<Color> InnerBorderColorGet
        {
            [ShimMethod("get_InnerBorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "get_InnerBorderColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Setter shim for InnerBorderColor on Instance; the real setter does not run while this is
        /// set.
        /// </summary>
        public FakesDelegates.Action<Color> InnerBorderColorSetColor
        {
            [ShimMethod("set_InnerBorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "set_InnerBorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Getter shim for InnerPaddingWidth on Instance; e.g. () =&gt; 3 makes every read on that
        /// object return 3.
        /// </summary>
        public FakesDelegates.Func<int> InnerPaddingWidthGet
        {
            [ShimMethod("get_InnerPaddingWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_InnerPaddingWidth", typeof(int));
            }
        }

        /// <summary>
        /// Setter shim for InnerPaddingWidth on Instance; the delegate is the only code that runs
        /// on assignment.
        /// </summary>
        public FakesDelegates.Action<int> InnerPaddingWidthSetInt32
        {
            [ShimMethod("set_InnerPaddingWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_InnerPaddingWidth", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Static detour for the non-public method taking an int and returning bool; the type list
        /// begins with typeof(bool) for the result, then typeof(int), the reverse of the delegate's
        /// Func&lt;int, bool&gt; order.
        /// </summary>
        public static FakesDelegates.Func<int, bool> IntPredicateInt32
        {
            [ShimMethod("KELySyr1pigBKDVL1d29", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "KELySyr1pigBKDVL1d29", typeof(bool), typeof(int));
            }
        }

        /// <summary>
        /// Static detour for the non-public method that takes two objects and returns nothing; both
        /// arguments arrive typed as object, so the delegate must cast them itself.
        /// </summary>
        public static FakesDelegates.Action<object, object> ObjectHandlerObjectObject
        {
            [ShimMethod("LFuKADrXOgAhxg4W7U54", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "LFuKADrXOgAhxg4W7U54", typeof(void), typeof(object), typeof(object));
            }
        }

        /// <summary>
        /// Returns a SkinButtonThemeBase for Instance; whatever reference the delegate returns,
        /// including null or a test's own object, is what callers of MdlButtonTheme receive.
        /// </summary>
        public FakesDelegates.Func<SkinButtonThemeBase> MdlButtonThemeGet
        {
            [ShimMethod("get_MdlButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, SkinButtonThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MdlButtonTheme", typeof(SkinButtonThemeBase));
            }
        }

        /// <summary>
        /// Intercepts assignments of MdlButtonTheme on Instance; the object passed in is handed to
        /// the delegate, and nothing stores it unless the delegate does.
        /// </summary>
        public FakesDelegates.Action<SkinButtonThemeBase> MdlButtonThemeSetSkinButtonThemeBase
        {
            [ShimMethod("set_MdlButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, SkinButtonThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MdlButtonTheme", typeof(void), typeof(SkinButtonThemeBase));
            }
        }

        /// <summary>
        /// Int getter shim for MiddleBtnLineOutterSpace1 on Instance.
        /// </summary>
        public FakesDelegates.Func<int> MiddleBtnLineOutterSpace1Get
        {
            [ShimMethod("get_MiddleBtnLineOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MiddleBtnLineOutterSpace1", typeof(int));
            }
        }

        /// <summary>
        /// Setter shim for MiddleBtnLineOutterSpace1; it is independent of the getter shim above,
        /// so each can be set alone.
        /// </summary>
        public FakesDelegates.Action<int> MiddleBtnLineOutterSpace1SetInt32
        {
            [ShimMethod("set_MiddleBtnLineOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MiddleBtnLineOutterSpace1", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Int getter shim for MiddleBtnLineOutterSpace2, the second of the paired spacing
        /// properties, detoured separately from the first.
        /// </summary>
        public FakesDelegates.Func<int> MiddleBtnLineOutterSpace2Get
        {
            [ShimMethod("get_MiddleBtnLineOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MiddleBtnLineOutterSpace2", typeof(int));
            }
        }

        /// <summary>
        /// Setter shim for MiddleBtnLineOutterSpace2 on Instance, receiving the assigned int.
        /// </summary>
        public FakesDelegates.Action<int> MiddleBtnLineOutterSpace2SetInt32
        {
            [ShimMethod("set_MiddleBtnLineOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MiddleBtnLineOutterSpace2", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Getter shim for MiddleButtonLine1Color on Instance, returning a Color.
        /// </summary>
        public FakesDelegates.Func<Color> MiddleButtonLine1ColorGet
        {
            [ShimMethod("get_MiddleButtonLine1Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MiddleButtonLine1Color", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Setter shim for MiddleButtonLine1Color; the parameter type in the list is
        /// System.Drawing.Color.
        /// </summary>
        public FakesDelegates.Action<Color> MiddleButtonLine1ColorSetColor
        {
            [ShimMethod("set_MiddleButtonLine1Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MiddleButtonLine1Color", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Getter shim for MiddleButtonLine2Color; shimming it does not change what
        /// MiddleButtonLine1Color returns.
        /// </summary>
        public FakesDelegates.Func<Color> MiddleButtonLine2ColorGet
        {
            [ShimMethod("get_MiddleButtonLine2Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MiddleButtonLine2Color", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Setter shim for MiddleButtonLine2Color on Instance.
        /// </summary>
        public FakesDelegates.Action<Color> MiddleButtonLine2ColorSetColor
        {
            [ShimMethod("set_MiddleButtonLine2Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Color>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MiddleButtonLine2Color", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Int getter shim for MiddleButtonOutterSpace1 on Instance.
        /// </summary>
        public FakesDelegates.Func<int> MiddleButtonOutterSpace1Get
        {
            [ShimMethod("get_MiddleButtonOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MiddleButtonOutterSpace1", typeof(int));
            }
        }

        /// <summary>
        /// Setter shim for MiddleButtonOutterSpace1 on Instance, taking the assigned int.
        /// </summary>
        public FakesDelegates.Action<int> MiddleButtonOutterSpace1SetInt32
        {
            [ShimMethod("set_MiddleButtonOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MiddleButtonOutterSpace1", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Int getter shim for MiddleButtonOutterSpace2 on Instance.
        /// </summary>
        public FakesDelegates.Func<int> MiddleButtonOutterSpace2Get
        {
            [ShimMethod("get_MiddleButtonOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_MiddleButtonOutterSpace2", typeof(int));
            }
        }

        /// <summary>
        /// Setter shim for MiddleButtonOutterSpace2 on Instance.
        /// </summary>
        public FakesDelegates.Action<int> MiddleButtonOutterSpace2SetInt32
        {
            [ShimMethod("set_MiddleButtonOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_MiddleButtonOutterSpace2", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours a non-public instance method that takes no arguments and returns
        /// SkinButtonThemeBase; it goes through SetShimNonPublicInstance with
        /// BindingFlags.NonPublic, unlike the public property shims, and still applies to Instance
        /// only.
        /// </summary>
        public FakesDelegates.Func<SkinButtonThemeBase> ButtonThemeProvider1
        {
            [ShimMethod("Mok820bqoe", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, SkinButtonThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "Mok820bqoe", typeof(SkinButtonThemeBase));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for a fifth separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler5ObjectColor
        {
            [ShimMethod("ScJYYYrXrEqqtdyPbEiY", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "ScJYYYrXrEqqtdyPbEiY", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Bool getter shim for ShowSideButtons on Instance; returning false or true decides what
        /// every reader of that object sees.
        /// </summary>
        public FakesDelegates.Func<bool> ShowSideButtonsGet
        {
            [ShimMethod("get_ShowSideButtons", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "get_ShowSideButtons", typeof(bool));
            }
        }

        /// <summary>
        /// Setter shim for ShowSideButtons on Instance.
        /// </summary>
        public FakesDelegates.Action<bool> ShowSideButtonsSetBoolean
        {
            [ShimMethod("set_ShowSideButtons", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, bool>(value), typeof(SkinScrollBarThemeBase), Instance, "set_ShowSideButtons", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Returns a ButtonBorderType for Instance; the enum's full name in the type list must
        /// match the real property type.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ButtonBorderType> SideButtonBorderTypeGet
        {
            [ShimMethod("get_SideButtonBorderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonBorderType>(value), typeof(SkinScrollBarThemeBase), Instance, "get_SideButtonBorderType", typeof(CCWin.SkinClass.ButtonBorderType));
            }
        }

        /// <summary>
        /// Setter shim for SideButtonBorderType on Instance, receiving the enum value being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.ButtonBorderType> SideButtonBorderTypeSetButtonBorderType
        {
            [ShimMethod("set_SideButtonBorderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonBorderType>(value), typeof(SkinScrollBarThemeBase), Instance, "set_SideButtonBorderType", typeof(void), typeof(CCWin.SkinClass.ButtonBorderType));
            }
        }

        /// <summary>
        /// The property's type, ButtonForePathGetter, is itself passed around as a value, so this
        /// shim is a delegate that returns one; whatever it returns, null included, is what
        /// Instance reports.
        /// </summary>
        public FakesDelegates.Func<CCWin.SkinClass.ButtonForePathGetter> SideButtonForePathGetterGet
        {
            [ShimMethod("get_SideButtonForePathGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonForePathGetter>(value), typeof(SkinScrollBarThemeBase), Instance, "get_SideButtonForePathGetter", typeof(CCWin.SkinClass.ButtonForePathGetter));
            }
        }

        /// <summary>
        /// Setter shim for SideButtonForePathGetter on Instance; the assigned ButtonForePathGetter
        /// goes to the delegate instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<CCWin.SkinClass.ButtonForePathGetter> SideButtonForePathGetterSetButtonForePathGetter
        {
            [ShimMethod("set_SideButtonForePathGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonForePathGetter>(value), typeof(SkinScrollBarThemeBase), Instance, "set_SideButtonForePathGetter", typeof(void), typeof(CCWin.SkinClass.ButtonForePathGetter));
            }
        }

        /// <summary>
        /// Size is a struct holding Width and Height; for example () =&gt; new Size(8, 4) makes
        /// Instance report a width of 8 and a height of 4.
        /// </summary>
        public FakesDelegates.Func<Size> SideButtonForePathSizeGet
        {
            [ShimMethod("get_SideButtonForePathSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Size>(value), typeof(SkinScrollBarThemeBase), Instance, "get_SideButtonForePathSize", typeof(System.Drawing.Size));
            }
        }

        /// <summary>
        /// Setter shim for SideButtonForePathSize; the Size arrives by value, so changing it inside
        /// the delegate has no effect on the caller's copy.
        /// </summary>
        public FakesDelegates.Action<Size> SideButtonForePathSizeSetSize
        {
            [ShimMethod("set_SideButtonForePathSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, Size>(value), typeof(SkinScrollBarThemeBase), Instance, "set_SideButtonForePathSize", typeof(void), typeof(System.Drawing.Size));
            }
        }

        /// <summary>
        /// Int getter shim for SideButtonLength on Instance.
        /// </summary>
        public FakesDelegates.Func<int> SideButtonLengthGet
        {
            [ShimMethod("get_SideButtonLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "get_SideButtonLength", typeof(int));
            }
        }

        /// <summary>
        /// Setter shim for SideButtonLength on Instance.
        /// </summary>
        public FakesDelegates.Action<int> SideButtonLengthSetInt32
        {
            [ShimMethod("set_SideButtonLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, int>(value), typeof(SkinScrollBarThemeBase), Instance, "set_SideButtonLength", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Returns a SkinButtonThemeBase for SideButtonTheme on Instance; it is detoured separately
        /// from MdlButtonTheme even though both share a type.
        /// </summary>
        public FakesDelegates.Func<SkinButtonThemeBase> SideButtonThemeGet
        {
            [ShimMethod("get_SideButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, SkinButtonThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "get_SideButtonTheme", typeof(SkinButtonThemeBase));
            }
        }

        /// <summary>
        /// Setter shim for SideButtonTheme on Instance.
        /// </summary>
        public FakesDelegates.Action<SkinButtonThemeBase> SideButtonThemeSetSkinButtonThemeBase
        {
            [ShimMethod("set_SideButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, SkinButtonThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "set_SideButtonTheme", typeof(void), typeof(SkinButtonThemeBase));
            }
        }

        /// <summary>
        /// Replaces the type initializer, named .cctor, which is non-public static with no
        /// parameters or result. The runtime runs a type initializer at most once, so this only
        /// matters if it is set before SkinScrollBarThemeBase is first used.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for a sixth separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler6ObjectColor
        {
            [ShimMethod("VDxtBurXNAGoDEseP7On", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "VDxtBurXNAGoDEseP7On", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for a seventh separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler7ObjectColor
        {
            [ShimMethod("XCkAxsrXefvyJnDOsar6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "XCkAxsrXefvyJnDOsar6", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Static detour for the non-public method taking an object and a RoundStyle and returning
        /// nothing; the enum is named with its full namespace so only that exact parameter type
        /// matches.
        /// </summary>
        public static FakesDelegates.Action<object, CCWin.SkinClass.RoundStyle> RoundStyleHandlerObjectRoundStyle
        {
            [ShimMethod("XybSEMrX4UkOsvIT52Ne", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "XybSEMrX4UkOsvIT52Ne", typeof(void), typeof(object), typeof(CCWin.SkinClass.RoundStyle));
            }
        }

        /// <summary>
        /// Detours a non-public instance method with no arguments that returns ButtonColorTable,
        /// for Instance only.
        /// </summary>
        public FakesDelegates.Func<ButtonColorTable> ColorTableProvider1
        {
            [ShimMethod("dAi8ugtyEW", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, ButtonColorTable>(value), typeof(SkinScrollBarThemeBase), Instance, "dAi8ugtyEW", typeof(ButtonColorTable));
            }
        }

        /// <summary>
        /// Same signature as ButtonThemeProvider1 but a different method name, so the two detours
        /// are independent and can return different themes.
        /// </summary>
        public FakesDelegates.Func<SkinButtonThemeBase> ButtonThemeProvider2
        {
            [ShimMethod("fFs8RMvZwd", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, SkinButtonThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "fFs8RMvZwd", typeof(SkinButtonThemeBase));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for an eighth separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler8ObjectColor
        {
            [ShimMethod("hg4Ts7rXycdV6nyUH6oa", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "hg4Ts7rXycdV6nyUH6oa", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for a ninth separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler9ObjectColor
        {
            [ShimMethod("iJcQRZrXA33mKmy47bJV", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "iJcQRZrXA33mKmy47bJV", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Static detour for a non-public parameterless method with no result; an empty delegate
        /// such as () =&gt; { } makes calls to it do nothing.
        /// </summary>
        public static FakesDelegates.Action StaticAction
        {
            [ShimMethod("nMg1HjrXBLXGR36PKbJN", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "nMg1HjrXBLXGR36PKbJN", typeof(void));
            }
        }

        /// <summary>
        /// Instance form of a parameterless void method: Uncurrify adapts the plain Action so the
        /// runtime can pass the object, and only calls on Instance are replaced.
        /// </summary>
        public FakesDelegates.Action InstanceAction
        {
            [ShimMethod("q1j8Er01Su", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase>(value), typeof(SkinScrollBarThemeBase), Instance, "q1j8Er01Su", typeof(void));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for a tenth separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler10ObjectColor
        {
            [ShimMethod("tbaJnBrXwGmLGoPGfvnC", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "tbaJnBrXwGmLGoPGfvnC", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Static detour for the non-public method taking a single object; its type list is
        /// typeof(void) followed by typeof(object).
        /// </summary>
        public static FakesDelegates.Action<object> ObjectHandlerObject
        {
            [ShimMethod("vV8WVerXkDC6r6CLVMiI", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "vV8WVerXkDC6r6CLVMiI", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Static detour for a non-public parameterless method returning bool; its type list is
        /// just typeof(bool).
        /// </summary>
        public static FakesDelegates.Func<bool> BoolProvider1
        {
            [ShimMethod("wI8oq3r1JTqUm45G6156", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "wI8oq3r1JTqUm45G6156", typeof(bool));
            }
        }

        /// <summary>
        /// Same signature as BoolProvider1 under another name; each property detours only the
        /// method named in its own attribute.
        /// </summary>
        public static FakesDelegates.Func<bool> BoolProvider2
        {
            [ShimMethod("wUj6Lpr1TdwaK6ZGJEA6", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "wUj6Lpr1TdwaK6ZGJEA6", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the non-public static method taking three ints and returning a Color; the list
        /// starts with typeof(Color) and then the three int types, matching Func&lt;int, int, int,
        /// Color&gt; with the result moved to the front.
        /// </summary>
        public static FakesDelegates.Func<int, int, int, Color> ColorFactoryInt32Int32Int32
        {
            [ShimMethod("xKtlAVr1nVM2x3Rgyaxi", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "xKtlAVr1nVM2x3Rgyaxi", typeof(System.Drawing.Color), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Second detour for a non-public instance method returning ButtonColorTable, separate from
        /// ColorTableProvider1 by name.
        /// </summary>
        public FakesDelegates.Func<ButtonColorTable> ColorTableProvider2
        {
            [ShimMethod("yQt8ZtdBkn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance (FakesExtensions.Uncurrify<SkinScrollBarThemeBase, ButtonColorTable>(value), typeof(SkinScrollBarThemeBase), Instance, "yQt8ZtdBkn", typeof(ButtonColorTable));
            }
        }

        /// <summary>
        /// Object-and-Color static detour for the eleventh separately named method.
        /// </summary>
        public static FakesDelegates.Action<object, Color> ColorHandler11ObjectColor
        {
            [ShimMethod("zwoNNHr1HiBpJaTS43q0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SkinScrollBarThemeBase), "zwoNNHr1HiBpJaTS43q0", typeof(void), typeof(object), typeof(System.Drawing.Color));
            }
        }
        #endregion

        #region Nested type: AllInstances
        
        /// <summary>
        /// Holds type-wide versions of the instance shims: each setter passes null as the instance,
        /// so the detour applies to every SkinScrollBarThemeBase, including objects created inside
        /// the code under test. Delegates here take the object as their first parameter instead of
        /// going through Uncurrify, so one delegate can treat objects differently.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: BackColorGet = t =&gt; Color.Blue makes every object report Blue;
            /// inspecting t lets the delegate return different colors for different objects.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Color> BackColorGet
            {
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Receives the object and the new color, so a test can keep values per object, say in
            /// a dictionary keyed by the object, if a shimmed getter should reflect them.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide int getter shim for BackgroundRadius; the first delegate argument is the
            /// object being read.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> BackgroundRadiusGet
            {
                [ShimMethod("get_BackgroundRadius", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_BackgroundRadius", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for BackgroundRadius, given the object and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> BackgroundRadiusSetInt32
            {
                [ShimMethod("set_BackgroundRadius", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_BackgroundRadius", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for BestUndirectLen.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> BestUndirectLenGet
            {
                [ShimMethod("get_BestUndirectLen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_BestUndirectLen", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for BestUndirectLen, given the object and the new length.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> BestUndirectLenSetInt32
            {
                [ShimMethod("set_BestUndirectLen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_BestUndirectLen", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for BorderColor, returning a Color for whichever object is
            /// read.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Color> BorderColorGet
            {
                [ShimMethod("get_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_BorderColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide setter shim for BorderColor; no object runs the real setter while it is
            /// set.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Color> BorderColorSetColor
            {
                [ShimMethod("set_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces Dispose for every object, which reaches objects a test cannot wrap in an
            /// instance shim because the code under test creates them.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "Dispose", typeof(void));
                }
            }

            /// <summary>
            /// Type-wide getter shim for DrawBackground; t =&gt; false turns it off for every
            /// object at once.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, bool> DrawBackgroundGet
            {
                [ShimMethod("get_DrawBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_DrawBackground", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide setter shim for DrawBackground, given the object and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, bool> DrawBackgroundSetBoolean
            {
                [ShimMethod("set_DrawBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_DrawBackground", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide getter shim for DrawBorder.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, bool> DrawBorderGet
            {
                [ShimMethod("get_DrawBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_DrawBorder", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide setter shim for DrawBorder.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, bool> DrawBorderSetBoolean
            {
                [ShimMethod("set_DrawBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_DrawBorder", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide getter shim for DrawExtraMiddleLine.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, bool> DrawExtraMiddleLineGet
            {
                [ShimMethod("get_DrawExtraMiddleLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_DrawExtraMiddleLine", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide setter shim for DrawExtraMiddleLine.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, bool> DrawExtraMiddleLineSetBoolean
            {
                [ShimMethod("set_DrawExtraMiddleLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_DrawExtraMiddleLine", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide getter shim for DrawInnerBorder.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, bool> DrawInnerBorderGet
            {
                [ShimMethod("get_DrawInnerBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_DrawInnerBorder", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide setter shim for DrawInnerBorder.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, bool> DrawInnerBorderSetBoolean
            {
                [ShimMethod("set_DrawInnerBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_DrawInnerBorder", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide getter shim for DrawLinesInMiddleButton.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, bool> DrawLinesInMiddleButtonGet
            {
                [ShimMethod("get_DrawLinesInMiddleButton", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_DrawLinesInMiddleButton", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide setter shim for DrawLinesInMiddleButton.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, bool> DrawLinesInMiddleButtonSetBoolean
            {
                [ShimMethod("set_DrawLinesInMiddleButton", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_DrawLinesInMiddleButton", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide getter shim for ExtraMiddleLineColor.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Color> ExtraMiddleLineColorGet
            {
                [ShimMethod("get_ExtraMiddleLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_ExtraMiddleLineColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide setter shim for ExtraMiddleLineColor.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Color> ExtraMiddleLineColorSetColor
            {
                [ShimMethod("set_ExtraMiddleLineColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_ExtraMiddleLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide getter shim for ExtraMiddleLineLength.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> ExtraMiddleLineLengthGet
            {
                [ShimMethod("get_ExtraMiddleLineLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_ExtraMiddleLineLength", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for ExtraMiddleLineLength.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> ExtraMiddleLineLengthSetInt32
            {
                [ShimMethod("set_ExtraMiddleLineLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_ExtraMiddleLineLength", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for HowSideButtonForePathDraw, returning a ForePathRenderMode
            /// for each object read.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, CCWin.SkinClass.ForePathRenderMode> HowSideButtonForePathDrawGet
            {
                [ShimMethod("get_HowSideButtonForePathDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_HowSideButtonForePathDraw", typeof(CCWin.SkinClass.ForePathRenderMode));
                }
            }

            /// <summary>
            /// Type-wide setter shim for HowSideButtonForePathDraw.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, CCWin.SkinClass.ForePathRenderMode> HowSideButtonForePathDrawSetForePathRenderMode
            {
                [ShimMethod("set_HowSideButtonForePathDraw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_HowSideButtonForePathDraw", typeof(void), typeof(CCWin.SkinClass.ForePathRenderMode));
                }
            }

            /// <summary>
            /// Type-wide getter shim for InnerBorderColor.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Color> InnerBorderColorGet
            {
                [ShimMethod("get_InnerBorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_InnerBorderColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide setter shim for InnerBorderColor.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Color> InnerBorderColorSetColor
            {
                [ShimMethod("set_InnerBorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_InnerBorderColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide getter shim for InnerPaddingWidth.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> InnerPaddingWidthGet
            {
                [ShimMethod("get_InnerPaddingWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_InnerPaddingWidth", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for InnerPaddingWidth.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> InnerPaddingWidthSetInt32
            {
                [ShimMethod("set_InnerPaddingWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_InnerPaddingWidth", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MdlButtonTheme; returning the same theme object for every
            /// t shares one reference across all objects.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, SkinButtonThemeBase> MdlButtonThemeGet
            {
                [ShimMethod("get_MdlButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MdlButtonTheme", typeof(SkinButtonThemeBase));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MdlButtonTheme.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, SkinButtonThemeBase> MdlButtonThemeSetSkinButtonThemeBase
            {
                [ShimMethod("set_MdlButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MdlButtonTheme", typeof(void), typeof(SkinButtonThemeBase));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MiddleBtnLineOutterSpace1.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> MiddleBtnLineOutterSpace1Get
            {
                [ShimMethod("get_MiddleBtnLineOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MiddleBtnLineOutterSpace1", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MiddleBtnLineOutterSpace1.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> MiddleBtnLineOutterSpace1SetInt32
            {
                [ShimMethod("set_MiddleBtnLineOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MiddleBtnLineOutterSpace1", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MiddleBtnLineOutterSpace2.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> MiddleBtnLineOutterSpace2Get
            {
                [ShimMethod("get_MiddleBtnLineOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MiddleBtnLineOutterSpace2", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MiddleBtnLineOutterSpace2.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> MiddleBtnLineOutterSpace2SetInt32
            {
                [ShimMethod("set_MiddleBtnLineOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MiddleBtnLineOutterSpace2", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MiddleButtonLine1Color.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Color> MiddleButtonLine1ColorGet
            {
                [ShimMethod("get_MiddleButtonLine1Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MiddleButtonLine1Color", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MiddleButtonLine1Color.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Color> MiddleButtonLine1ColorSetColor
            {
                [ShimMethod("set_MiddleButtonLine1Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MiddleButtonLine1Color", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MiddleButtonLine2Color.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Color> MiddleButtonLine2ColorGet
            {
                [ShimMethod("get_MiddleButtonLine2Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MiddleButtonLine2Color", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MiddleButtonLine2Color.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Color> MiddleButtonLine2ColorSetColor
            {
                [ShimMethod("set_MiddleButtonLine2Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MiddleButtonLine2Color", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MiddleButtonOutterSpace1.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> MiddleButtonOutterSpace1Get
            {
                [ShimMethod("get_MiddleButtonOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MiddleButtonOutterSpace1", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MiddleButtonOutterSpace1.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> MiddleButtonOutterSpace1SetInt32
            {
                [ShimMethod("set_MiddleButtonOutterSpace1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MiddleButtonOutterSpace1", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for MiddleButtonOutterSpace2.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> MiddleButtonOutterSpace2Get
            {
                [ShimMethod("get_MiddleButtonOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_MiddleButtonOutterSpace2", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for MiddleButtonOutterSpace2.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> MiddleButtonOutterSpace2SetInt32
            {
                [ShimMethod("set_MiddleButtonOutterSpace2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_MiddleButtonOutterSpace2", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide form of the non-public instance detour; it still uses
            /// SetShimNonPublicInstance because the real method is an instance method, with null
            /// meaning every object.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, SkinButtonThemeBase> ButtonThemeProvider1
            {
                [ShimMethod("Mok820bqoe", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "Mok820bqoe", typeof(SkinButtonThemeBase));
                }
            }

            /// <summary>
            /// Type-wide getter shim for ShowSideButtons.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, bool> ShowSideButtonsGet
            {
                [ShimMethod("get_ShowSideButtons", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_ShowSideButtons", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide setter shim for ShowSideButtons.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, bool> ShowSideButtonsSetBoolean
            {
                [ShimMethod("set_ShowSideButtons", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_ShowSideButtons", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide getter shim for SideButtonBorderType.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonBorderType> SideButtonBorderTypeGet
            {
                [ShimMethod("get_SideButtonBorderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_SideButtonBorderType", typeof(CCWin.SkinClass.ButtonBorderType));
                }
            }

            /// <summary>
            /// Type-wide setter shim for SideButtonBorderType.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonBorderType> SideButtonBorderTypeSetButtonBorderType
            {
                [ShimMethod("set_SideButtonBorderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_SideButtonBorderType", typeof(void), typeof(CCWin.SkinClass.ButtonBorderType));
                }
            }

            /// <summary>
            /// Type-wide getter shim for SideButtonForePathGetter, returning a ButtonForePathGetter
            /// for each object.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonForePathGetter> SideButtonForePathGetterGet
            {
                [ShimMethod("get_SideButtonForePathGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_SideButtonForePathGetter", typeof(CCWin.SkinClass.ButtonForePathGetter));
                }
            }

            /// <summary>
            /// Type-wide setter shim for SideButtonForePathGetter.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, CCWin.SkinClass.ButtonForePathGetter> SideButtonForePathGetterSetButtonForePathGetter
            {
                [ShimMethod("set_SideButtonForePathGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_SideButtonForePathGetter", typeof(void), typeof(CCWin.SkinClass.ButtonForePathGetter));
                }
            }

            /// <summary>
            /// Type-wide getter shim for SideButtonForePathSize; the Size is returned by value to
            /// each caller.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, Size> SideButtonForePathSizeGet
            {
                [ShimMethod("get_SideButtonForePathSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_SideButtonForePathSize", typeof(System.Drawing.Size));
                }
            }

            /// <summary>
            /// Type-wide setter shim for SideButtonForePathSize.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, Size> SideButtonForePathSizeSetSize
            {
                [ShimMethod("set_SideButtonForePathSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_SideButtonForePathSize", typeof(void), typeof(System.Drawing.Size));
                }
            }

            /// <summary>
            /// Type-wide getter shim for SideButtonLength.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, int> SideButtonLengthGet
            {
                [ShimMethod("get_SideButtonLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_SideButtonLength", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter shim for SideButtonLength.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, int> SideButtonLengthSetInt32
            {
                [ShimMethod("set_SideButtonLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_SideButtonLength", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter shim for SideButtonTheme.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, SkinButtonThemeBase> SideButtonThemeGet
            {
                [ShimMethod("get_SideButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "get_SideButtonTheme", typeof(SkinButtonThemeBase));
                }
            }

            /// <summary>
            /// Type-wide setter shim for SideButtonTheme.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase, SkinButtonThemeBase> SideButtonThemeSetSkinButtonThemeBase
            {
                [ShimMethod("set_SideButtonTheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "set_SideButtonTheme", typeof(void), typeof(SkinButtonThemeBase));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public instance method returning ButtonColorTable, given
            /// the object it is called on.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, ButtonColorTable> ColorTableProvider1
            {
                [ShimMethod("dAi8ugtyEW", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "dAi8ugtyEW", typeof(ButtonColorTable));
                }
            }

            /// <summary>
            /// Type-wide counterpart of ButtonThemeProvider2, independent of ButtonThemeProvider1
            /// because the method names differ.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, SkinButtonThemeBase> ButtonThemeProvider2
            {
                [ShimMethod("fFs8RMvZwd", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "fFs8RMvZwd", typeof(SkinButtonThemeBase));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public parameterless void instance method; the delegate
            /// receives the object the call was made on.
            /// </summary>
            public static FakesDelegates.Action<SkinScrollBarThemeBase> InstanceAction
            {
                [ShimMethod("q1j8Er01Su", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "q1j8Er01Su", typeof(void));
                }
            }

            /// <summary>
            /// Type-wide counterpart of ColorTableProvider2, separate from ColorTableProvider1 by
            /// method name.
            /// </summary>
            public static FakesDelegates.Func<SkinScrollBarThemeBase, ButtonColorTable> ColorTableProvider2
            {
                [ShimMethod("yQt8ZtdBkn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance (value, typeof(SkinScrollBarThemeBase), null, "yQt8ZtdBkn", typeof(ButtonColorTable));
                }
            }
        }
        #endregion
    }
}
