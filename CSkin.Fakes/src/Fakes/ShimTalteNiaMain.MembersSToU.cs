/*
 * Lets a Microsoft Fakes test replace members of TalteNiaMain whose names start with S, T or U by
 * assigning delegates to write-only properties. Each setter passes the delegate to ShimRuntime
 * together with the member's name, return type and parameter types, which together identify the
 * one method to detour. Instance-member setters first convert the delegate with Uncurrify and bind
 * it to the shim's wrapped object through base.Instance. Static-member setters pass the delegate
 * unchanged and act on the type itself. The shim class keeps no fields of its own; the registered
 * detours live in ShimRuntime.
 */
namespace CCWin.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Shims;
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Windows.Forms;
  using System.Windows.Forms.VisualStyles;


  public partial class ShimTalteNiaMain : ShimBase<TalteNiaMain>
  {
    /// <summary>设置将由 TalteNiaMain.TalteNiaMain 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action StaticConstructor
    {
      // The ShimMethod attribute's second argument changes in step with the SetShim call each
      // setter makes. In this file 20 goes with SetShimPublicInstance, 36 with
      // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic.
      [ShimMethod(".cctor", 40)]
      set
      {
        // ".cctor" names the type's static initializer, and the empty Type array means it takes no
        // parameters. Once this is shimmed, the original static setup of TalteNiaMain does not run.
        ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (TalteNiaMain), ".cctor", typeof (void), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.SysBottomClick 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<TalteNiaMain.SysBottomEventHandler> SysBottomClickAddTalteNiaMainSysBottomEventHandler
    {
      // Adding and removing a handler are separate accessor methods, so this setter detours only
      // subscriptions to SysBottomClick. A test that shims add_SysBottomClick alone still runs the
      // original remove_SysBottomClick.
      [ShimMethod("add_SysBottomClick", 20)]
      set
      {
        // Uncurrify turns the test's handler-only delegate into one that takes the TalteNiaMain
        // receiver first, which is the shape an instance method needs. base.Instance limits the
        // detour to the wrapped object.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, TalteNiaMain.SysBottomEventHandler>(), typeof (TalteNiaMain), base.Instance, "add_SysBottomClick", typeof (void), new Type[1]
        {
          typeof (TalteNiaMain.SysBottomEventHandler)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.SysBottomClick 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<TalteNiaMain.SysBottomEventHandler> SysBottomClickRemoveTalteNiaMainSysBottomEventHandler
    {
      [ShimMethod("remove_SysBottomClick", 20)]
      set
      {
        // The Type array holds the event's delegate type, matching the accessor's single handler
        // parameter. After Uncurrify the registered delegate takes two arguments: the TalteNiaMain
        // receiver, then the handler.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, TalteNiaMain.SysBottomEventHandler>(), typeof (TalteNiaMain), base.Instance, "remove_SysBottomClick", typeof (void), new Type[1]
        {
          typeof (TalteNiaMain.SysBottomEventHandler)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.SysButtonItems 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<CustomSysButtonCollection> SysButtonItemsGet
    {
      [ShimMethod("get_SysButtonItems", 20)]
      set
      {
        // A getter is looked up with an empty Type array and the property type as return type,
        // here a parameterless get_SysButtonItems returning CustomSysButtonCollection. Uncurrify
        // turns the test's Func<CustomSysButtonCollection> into a Func that also receives the
        // TalteNiaMain.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, CustomSysButtonCollection>(), typeof (TalteNiaMain), base.Instance, "get_SysButtonItems", typeof (CustomSysButtonCollection), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.SysbottomAv 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<object, CCWin.SkinControl.SysButtonEventArgs> SysbottomAvObjectSysButtonEventArgs
    {
      // SysbottomAv is an ordinary public instance method rather than an accessor, so the
      // ShimMethod name is the bare method name with no get_, set_, add_ or remove_ prefix.
      [ShimMethod("SysbottomAv", 20)]
      set
      {
        // Uncurrify with three type arguments puts the TalteNiaMain receiver in front of the
        // (object, SysButtonEventArgs) pair. The resulting three-argument delegate must list its
        // remaining parameters in the same order as this Type array.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, object, CCWin.SkinControl.SysButtonEventArgs>(), typeof (TalteNiaMain), base.Instance, "SysbottomAv", typeof (void), new Type[2]
        {
          typeof (object),
          typeof (CCWin.SkinControl.SysButtonEventArgs)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.T8SyZvhc5 的所有实例调用的填充码。</summary>
    public FakesDelegates.RefAction<Message> T8SyZvhc5MessageRef
    {
      // T8SyZvhc5 is non-public, so this attribute carries 36 and the setter calls
      // SetShimNonPublicInstance rather than the public variant.
      [ShimMethod("T8SyZvhc5", 36)]
      set
      {
        // MakeByRefType is needed because the target takes its Message by reference. A plain
        // typeof(Message) would describe a by-value signature and would not match. RefAction lets
        // the replacement read and change the caller's Message in place.
        ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, Message>(), typeof (TalteNiaMain), base.Instance, "T8SyZvhc5", typeof (void), new Type[1]
        {
          typeof (Message).MakeByRefType()
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.T9Ie2yNZvwpQQHKARwi 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<Size, Size, bool> T9Ie2yNZvwpQQHKARwiSizeSize
    {
      // Static shim setters are themselves static and skip Uncurrify, since there is no receiver
      // to prepend. The delegate's parameters map one to one onto the Type array.
      [ShimMethod("T9Ie2yNZvwpQQHKARwi", 40)]
      set
      {
        // The return type is part of the match. The target is looked up as
        // T9Ie2yNZvwpQQHKARwi(Size, Size) returning bool, so the Func's last type argument has to
        // stay bool.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "T9Ie2yNZvwpQQHKARwi", typeof (bool), new Type[2]
        {
          typeof (Size),
          typeof (Size)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TCxJlfeUk1cnonhp87X 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, Color> TCxJlfeUk1cnonhp87XObject
    {
      // Whatever Color the test's Func returns reaches callers of TCxJlfeUk1cnonhp87X instead of
      // the original method's result.
      [ShimMethod("TCxJlfeUk1cnonhp87X", 40)]
      set
      {
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TCxJlfeUk1cnonhp87X", typeof (Color), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TEZjwANSM7SHvahCAEH 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<Color, Color, bool> TEZjwANSM7SHvahCAEHColorColor
    {
      [ShimMethod("TEZjwANSM7SHvahCAEH", 40)]
      set
      {
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TEZjwANSM7SHvahCAEH", typeof (bool), new Type[2]
        {
          typeof (Color),
          typeof (Color)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TMDp4KAc7AEndYIaoR7 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, Point> TMDp4KAc7AEndYIaoR7Object
    {
      // The Point result is a value type, so the replacement's returned Point reaches the caller
      // as a copy.
      [ShimMethod("TMDp4KAc7AEndYIaoR7", 40)]
      set
      {
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TMDp4KAc7AEndYIaoR7", typeof (Point), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TQwC2JNGQTRpYLyPb22 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, object> TQwC2JNGQTRpYLyPb22Object
    {
      // Both the single parameter and the result are object here, so the Type array and the
      // return-type argument both read typeof(object).
      [ShimMethod("TQwC2JNGQTRpYLyPb22", 40)]
      set
      {
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TQwC2JNGQTRpYLyPb22", typeof (object), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TWKLhpAF8hEx6aW0Q8N 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action<object, object, object> TWKLhpAF8hEx6aW0Q8NObjectObjectObject
    {
      // An Action delegate is used because the target returns nothing, and that matches the
      // typeof(void) in the call below.
      [ShimMethod("TWKLhpAF8hEx6aW0Q8N", 40)]
      set
      {
        // The three typeof(object) entries must match the target's parameter count exactly. A
        // delegate with a different number of parameters would describe another signature.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TWKLhpAF8hEx6aW0Q8N", typeof (void), new Type[3]
        {
          typeof (object),
          typeof (object),
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TWngWaN8PRP9PBAITKq 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, Rectangle> TWngWaN8PRP9PBAITKqObject
    {
      [ShimMethod("TWngWaN8PRP9PBAITKq", 40)]
      set
      {
        // The match is on TWngWaN8PRP9PBAITKq(object) returning Rectangle, so the Func's result
        // type must be Rectangle.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TWngWaN8PRP9PBAITKq", typeof (Rectangle), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.Text 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<string> TextGet
    {
      [ShimMethod("get_Text", 20)]
      set
      {
        // Member names are matched as strings. If Text or any other member of TalteNiaMain is
        // renamed, the mismatch shows up only when the shim is assigned, not at compile time.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, string>(), typeof (TalteNiaMain), base.Instance, "get_Text", typeof (string), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.Text 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<string> TextSetString
    {
      // Text has separate getter and setter shims. Assigning TextGet leaves set_Text running the
      // original code, and assigning only this setter leaves get_Text unchanged.
      [ShimMethod("set_Text", 20)]
      set
      {
        // For a property setter, Uncurrify<TalteNiaMain, string> yields a delegate taking the
        // receiver and then the new value. The registered return type is void.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, string>(), typeof (TalteNiaMain), base.Instance, "set_Text", typeof (void), new Type[1]
        {
          typeof (string)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.ThemeChanged 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<TalteNiaMain.ThemeEventHandler> ThemeChangedAddTalteNiaMainThemeEventHandler
    {
      // ThemeChanged follows the same add/remove pattern as SysBottomClick, with ThemeEventHandler
      // as the single parameter type. Each accessor has to be shimmed on its own.
      [ShimMethod("add_ThemeChanged", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, TalteNiaMain.ThemeEventHandler>(), typeof (TalteNiaMain), base.Instance, "add_ThemeChanged", typeof (void), new Type[1]
        {
          typeof (TalteNiaMain.ThemeEventHandler)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.ThemeChanged 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<TalteNiaMain.ThemeEventHandler> ThemeChangedRemoveTalteNiaMainThemeEventHandler
    {
      [ShimMethod("remove_ThemeChanged", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, TalteNiaMain.ThemeEventHandler>(), typeof (TalteNiaMain), base.Instance, "remove_ThemeChanged", typeof (void), new Type[1]
        {
          typeof (TalteNiaMain.ThemeEventHandler)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.ThsHo6V67hfCtOrLuPO 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action<object> ThsHo6V67hfCtOrLuPOObject
    {
      // ThsHo6V67hfCtOrLuPO is matched as a static method taking one object and returning void.
      [ShimMethod("ThsHo6V67hfCtOrLuPO", 40)]
      set
      {
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "ThsHo6V67hfCtOrLuPO", typeof (void), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleCenter 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<bool> TitleCenterGet
    {
      [ShimMethod("get_TitleCenter", 20)]
      set
      {
        // A bool-valued getter is registered with typeof(bool) as return type and no parameters.
        // The test's Func<bool> decides what TitleCenter reports for the wrapped instance.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, bool>(), typeof (TalteNiaMain), base.Instance, "get_TitleCenter", typeof (bool), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleCenter 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<bool> TitleCenterSetBoolean
    {
      [ShimMethod("set_TitleCenter", 20)]
      set
      {
        // The single typeof(bool) entry matches the setter's value parameter, and the receiver
        // comes from Uncurrify.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, bool>(), typeof (TalteNiaMain), base.Instance, "set_TitleCenter", typeof (void), new Type[1]
        {
          typeof (bool)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleColor 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<Color> TitleColorGet
    {
      [ShimMethod("get_TitleColor", 20)]
      set
      {
        // The Color the test returns reaches callers of TitleColor on the wrapped instance in
        // place of the stored value.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, Color>(), typeof (TalteNiaMain), base.Instance, "get_TitleColor", typeof (Color), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleColor 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<Color> TitleColorSetColor
    {
      [ShimMethod("set_TitleColor", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, Color>(), typeof (TalteNiaMain), base.Instance, "set_TitleColor", typeof (void), new Type[1]
        {
          typeof (Color)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleOffset 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<Point> TitleOffsetGet
    {
      [ShimMethod("get_TitleOffset", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, Point>(), typeof (TalteNiaMain), base.Instance, "get_TitleOffset", typeof (Point), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleOffset 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<Point> TitleOffsetSetPoint
    {
      [ShimMethod("set_TitleOffset", 20)]
      set
      {
        // Point is passed by value, so the Type array uses typeof(Point) without MakeByRefType.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, Point>(), typeof (TalteNiaMain), base.Instance, "set_TitleOffset", typeof (void), new Type[1]
        {
          typeof (Point)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleSuitColor 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<bool> TitleSuitColorGet
    {
      [ShimMethod("get_TitleSuitColor", 20)]
      set
      {
        // TitleSuitColor's getter and setter are registered separately, like every property pair
        // in this file.
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, bool>(), typeof (TalteNiaMain), base.Instance, "get_TitleSuitColor", typeof (bool), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.TitleSuitColor 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<bool> TitleSuitColorSetBoolean
    {
      [ShimMethod("set_TitleSuitColor", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, bool>(), typeof (TalteNiaMain), base.Instance, "set_TitleSuitColor", typeof (void), new Type[1]
        {
          typeof (bool)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TjNTyveCy31Qn1Npfs5 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action<object, Rectangle> TjNTyveCy31Qn1Npfs5ObjectRectangle
    {
      [ShimMethod("TjNTyveCy31Qn1Npfs5", 40)]
      set
      {
        // Rectangle is taken by value here, so typeof(Rectangle) is used directly.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TjNTyveCy31Qn1Npfs5", typeof (void), new Type[2]
        {
          typeof (object),
          typeof (Rectangle)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TlaCyLNkp1t1B83aXpt 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, TitleType> TlaCyLNkp1t1B83aXptObject
    {
      [ShimMethod("TlaCyLNkp1t1B83aXpt", 40)]
      set
      {
        // The return type is TitleType, so the test's Func must produce a TitleType value for each
        // call.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TlaCyLNkp1t1B83aXpt", typeof (TitleType), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.ToolTip 的所有实例调用的填充码。</summary>
    public FakesDelegates.Func<ToolTip> ToolTipGet
    {
      // Only the getter of ToolTip has a shim setter in this file, so the property is treated as
      // read-only here.
      [ShimMethod("get_ToolTip", 20)]
      set
      {
        ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, ToolTip>(), typeof (TalteNiaMain), base.Instance, "get_ToolTip", typeof (ToolTip), new Type[0]);
      }
    }

    /// <summary>设置将由 TalteNiaMain.TpRoIbAJH5QuAsyp8Ub 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action<object, int> TpRoIbAJH5QuAsyp8UbObjectInt32
    {
      [ShimMethod("TpRoIbAJH5QuAsyp8Ub", 40)]
      set
      {
        // The target is matched as TpRoIbAJH5QuAsyp8Ub(object, int) returning void.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TpRoIbAJH5QuAsyp8Ub", typeof (void), new Type[2]
        {
          typeof (object),
          typeof (int)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TrackPopupSysMenu 的所有实例调用的填充码。</summary>
    public FakesDelegates.Action<IntPtr, Point> TrackPopupSysMenuIntPtrPoint
    {
      // TrackPopupSysMenu is overloaded. This setter and the next carry the same ShimMethod name
      // and differ only in the Type array, (IntPtr, Point) here versus (ref Message) below, and
      // that array selects which overload is detoured.
      [ShimMethod("TrackPopupSysMenu", 36)]
      set
      {
        ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, IntPtr, Point>(), typeof (TalteNiaMain), base.Instance, "TrackPopupSysMenu", typeof (void), new Type[2]
        {
          typeof (IntPtr),
          typeof (Point)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TrackPopupSysMenu 的所有实例调用的填充码。</summary>
    public FakesDelegates.RefAction<Message> TrackPopupSysMenuMessageRef
    {
      [ShimMethod("TrackPopupSysMenu", 36)]
      set
      {
        // The by-ref Message entry selects the one-parameter overload. Assigning either
        // TrackPopupSysMenu setter leaves the other overload running its original code.
        ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<TalteNiaMain, Message>(), typeof (TalteNiaMain), base.Instance, "TrackPopupSysMenu", typeof (void), new Type[1]
        {
          typeof (Message).MakeByRefType()
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.TtHZtpNE4bSprbZG6ZQ 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, bool> TtHZtpNE4bSprbZG6ZQObject
    {
      [ShimMethod("TtHZtpNE4bSprbZG6ZQ", 40)]
      set
      {
        // TtHZtpNE4bSprbZG6ZQ and the next target share the signature (object) returning bool, so
        // only the name string tells them apart.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "TtHZtpNE4bSprbZG6ZQ", typeof (bool), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.U4b5PjAU3r6YXuVDh7P 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Func<object, bool> U4b5PjAU3r6YXuVDh7PObject
    {
      [ShimMethod("U4b5PjAU3r6YXuVDh7P", 40)]
      set
      {
        // The same object-to-bool shape as above, registered under its own name, so each of the
        // two can be shimmed on its own.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "U4b5PjAU3r6YXuVDh7P", typeof (bool), new Type[1]
        {
          typeof (object)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.UAHUyse8iE0xtkvGiw8 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action<object, Color> UAHUyse8iE0xtkvGiw8ObjectColor
    {
      [ShimMethod("UAHUyse8iE0xtkvGiw8", 40)]
      set
      {
        // The parameter order is object then Color, and the Action's type arguments must follow
        // that order.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "UAHUyse8iE0xtkvGiw8", typeof (void), new Type[2]
        {
          typeof (object),
          typeof (Color)
        });
      }
    }

    /// <summary>设置将由 TalteNiaMain.UBmEerNtVSssMxs2T03 的所有实例调用的填充码。</summary>
    public static FakesDelegates.Action<object, object> UBmEerNtVSssMxs2T03ObjectObject
    {
      [ShimMethod("UBmEerNtVSssMxs2T03", 40)]
      set
      {
        // Two object parameters and a void return identify UBmEerNtVSssMxs2T03. Since the call
        // passes the delegate without Uncurrify, it works without any TalteNiaMain instance.
        ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (TalteNiaMain), "UBmEerNtVSssMxs2T03", typeof (void), new Type[2]
        {
          typeof (object),
          typeof (object)
        });
      }
    }
  }
}
