#pragma warning disable 1591

namespace CCWin.SkinControl.Fakes
{
    /// <summary>Fakes für Typ 'CCWin.SkinControl.ChatListBox'.</summary>
    [global::System.Diagnostics.DebuggerDisplay("ChatListBox 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CCWin.SkinControl.ChatListBox))]
    public partial class ShimChatListBox : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CCWin.SkinControl.ChatListBox>
    {
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimChatListBox()
        {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz für den angegebenen Wert.
        /// </summary>
        /// <param name="instance">Instanz, die für die Shims verwendet wird. Der Wert kann null sein.</param>
        public ShimChatListBox(global::CCWin.SkinControl.ChatListBox instance) : 
                base(instance)
        {
        }

		#region Zurücksetzen Anforderungen

        /// <summary>
        /// Setzt für alle nicht von dieser Shim definierten Methoden auf das Standardverhalten zurück.
        /// </summary>
        /// <remarks>
        /// Im Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> wird der Aufruf der nicht definierten Methode an die Basisklasse übergeben, und im Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> wird eine Ausnahme ausgelöst.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate then run their real code for every instance,
            // including members the control calls on itself from inside shimmed ones.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt für alle nicht von diesem Shim definierte Methoden auf nicht implementiertes Verhalten fest.
        /// </summary>
        /// <remarks>
        /// Im Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> wird der Aufruf der nicht definierten Methode an die Basisklasse übergeben, und im Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> wird eine Ausnahme ausgelöst.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // With this setting, any member a test did not replace fails instead of quietly
            // running real drawing or window code, which exposes calls the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shim-Verhalten für alle nicht von diesem Shim definierten Methoden fest.
        /// </summary>
        /// <remarks>
        /// Im Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> wird der Aufruf der nicht definierten Methode an die Basisklasse übergeben, und im Verhalten <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> wird eine Ausnahme ausgelöst.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the current behaviour cannot be read back here. A test
            // that wants to restore an earlier behaviour has to remember it itself.
            set
            {
                // The behaviour is attached to the type, which is why this member is static. It
                // reaches every ChatListBox, not just the instance held by a shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CCWin.SkinControl.ChatListBox), value);
            }
        }
        #endregion

		#region Bindungen nach Typ

        /// <summary>
        /// Bindet den Shim <see cref="T:CCWin.SkinControl.ChatListBox" /> an <paramref name="target" />, um Zugriffe auf die Methoden <see cref="T:System.ComponentModel.IComponent" /> zu bearbeiten.
        /// </summary>
        /// <param name="target">Die Componentine.</param>
        /// <returns>Wird als Komfortfunktion für die Shim-Initialisierung verwendet.</returns>
        public ShimChatListBox Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before the shim runtime is involved, so a null target fails here
            // with the parameter name instead of inside the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Members of IComponent on this.Instance are then served by target. The other
            // interfaces need their own Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.Fakes.ShimChatListBox, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls and delegate assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Bindet den Shim <see cref="T:CCWin.SkinControl.ChatListBox" /> an <paramref name="target" />, um Zugriffe auf die Methoden <see cref="T:System.ComponentModel.ISynchronizeInvoke" /> zu bearbeiten.
        /// </summary>
        /// <param name="target">Die ISynchronizeInvoke.</param>
        /// <returns>Wird als Komfortfunktion für die Shim-Initialisierung verwendet.</returns>
        public ShimChatListBox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // A control implements all six of these interfaces, so passing another Control as
            // target makes the Bind call ambiguous at compile time. Cast the argument to the
            // interface whose members should be redirected.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Members such as Invoke, BeginInvoke and InvokeRequired on this.Instance are then
            // answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.Fakes.ShimChatListBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet den Shim <see cref="T:CCWin.SkinControl.ChatListBox" /> an <paramref name="target" />, um Zugriffe auf die Methoden <see cref="T:System.Windows.Forms.IBindableComponent" /> zu bearbeiten.
        /// </summary>
        /// <param name="target">Die IBindableComponent.</param>
        /// <returns>Wird als Komfortfunktion für die Shim-Initialisierung verwendet.</returns>
        public ShimChatListBox Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // IBindableComponent covers the control's data bindings and binding context.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.Fakes.ShimChatListBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet den Shim <see cref="T:CCWin.SkinControl.ChatListBox" /> an <paramref name="target" />, um Zugriffe auf die Methoden <see cref="T:System.Windows.Forms.IDropTarget" /> zu bearbeiten.
        /// </summary>
        /// <param name="target">Die IDropTarget.</param>
        /// <returns>Wird als Komfortfunktion für die Shim-Initialisierung verwendet.</returns>
        public ShimChatListBox Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // IDropTarget covers OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop as interface
            // members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.Fakes.ShimChatListBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet den Shim <see cref="T:CCWin.SkinControl.ChatListBox" /> an <paramref name="target" />, um Zugriffe auf die Methoden <see cref="T:System.Windows.Forms.IWin32Window" /> zu bearbeiten.
        /// </summary>
        /// <param name="target">Die IWin32Window.</param>
        /// <returns>Wird als Komfortfunktion für die Shim-Initialisierung verwendet.</returns>
        public ShimChatListBox Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // IWin32Window has only Handle, so target decides which handle is reported through the
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.Fakes.ShimChatListBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bindet den Shim <see cref="T:CCWin.SkinControl.ChatListBox" /> an <paramref name="target" />, um Zugriffe auf die Methoden <see cref="T:System.IDisposable" /> zu bearbeiten.
        /// </summary>
        /// <param name="target">Die IDisposable.</param>
        /// <returns>Wird als Komfortfunktion für die Shim-Initialisierung verwendet.</returns>
        public ShimChatListBox Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Redirecting IDisposable and setting DisposeBoolean are separate mechanisms. Which
            // one a disposal meets depends on whether it enters through the interface or through
            // Dispose(bool).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.Fakes.ShimChatListBox, global::System.IDisposable>(this, target);
            return this;
        }
		#endregion

		#region Statische Methoden-Shims
		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf E77rvtry9J1fi79v3Rh8 ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> E77rvtry9J1fi79v3Rh8
        {
            // The name and binding flags in this attribute must agree with the string and the
            // non-public static lookup in the setter, because both describe the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("E77rvtry9J1fi79v3Rh8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The name string, the return type typeof(object) and the empty Type array
                // together identify the non-public static target. If that member is renamed or its
                // signature changes, this lookup no longer matches it. The delegate replaces every
                // call, whichever instance makes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "E77rvtry9J1fi79v3Rh8", typeof(object), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf CrEHO5ryvFpDvfnlKfGj ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CrEHO5ryvFpDvfnlKfGj
        {
            // This has the same shape as the previous member: no parameters and returns object.
            // The property name has no suffix because there are no parameter types to append.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CrEHO5ryvFpDvfnlKfGj", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "CrEHO5ryvFpDvfnlKfGj", typeof(object), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf DrfmLEzsK6H5dE6sPPR ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> DrfmLEzsK6H5dE6sPPRObjectBoolean
        {
            // The suffix ObjectBoolean spells out the parameter types (object, bool). It keeps
            // this property apart from any other overload sharing the member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrfmLEzsK6H5dE6sPPR", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(void) marks a method with no result, so the replacement is an Action
                // rather than a Func. Entries in the Type array follow parameter order: object
                // first, then bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "DrfmLEzsK6H5dE6sPPR", typeof(void), new global::System.Type[] { typeof(object), typeof(bool) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf A96DO1rreWLfMRxobCCh ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, int> A96DO1rreWLfMRxobCChObjectInt32
        {
            // Int32 in the suffix is the runtime name of int, so the suffix reads as (object,
            // int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("A96DO1rreWLfMRxobCCh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Swapping the two Type entries would describe a different signature, (int,
                // object), which the lookup would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "A96DO1rreWLfMRxobCCh", typeof(void), new global::System.Type[] { typeof(object), typeof(int) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf CkO7o3zequpRTAF7abW ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> CkO7o3zequpRTAF7abWObject
        {
            // In Func<object, object> the last type argument is the result, so this takes one
            // object and returns one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CkO7o3zequpRTAF7abW", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single Type array entry is the parameter, and the typeof(object) before the
                // array is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "CkO7o3zequpRTAF7abW", typeof(object), new global::System.Type[] { typeof(object) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf Adr7Veryufmwb8owIELa ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Adr7Veryufmwb8owIELa
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adr7Veryufmwb8owIELa", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Several members in this list share this exact shape, with no parameters and
                // returning object. Only the name string tells them apart, so a copied block must
                // have its name changed in the attribute and in the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "Adr7Veryufmwb8owIELa", typeof(object), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf D0fMjfzI7LeKhyVBTrL ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> D0fMjfzI7LeKhyVBTrLObjectBoolean
        {
            // This has the same signature as DrfmLEzsK6H5dE6sPPR, (object, bool) returning void.
            // Only the name keeps the two separate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("D0fMjfzI7LeKhyVBTrL", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "D0fMjfzI7LeKhyVBTrL", typeof(void), new global::System.Type[] { typeof(object), typeof(bool) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf AVP23oryETCDu7QPLcnU ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AVP23oryETCDu7QPLcnU
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AVP23oryETCDu7QPLcnU", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No parameters and an object result, the same as the other parameterless members
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "AVP23oryETCDu7QPLcnU", typeof(object), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf BFLLWMznl9sKGcXSpFK ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> BFLLWMznl9sKGcXSpFK
        {
            // Point is a struct, so the delegate's result reaches the caller as a copy. Changing
            // the delegate's own Point afterwards does not alter a value already returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BFLLWMznl9sKGcXSpFK", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type must be exactly typeof(Point). A delegate returning object would
                // describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "BFLLWMznl9sKGcXSpFK", typeof(global::System.Drawing.Point), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf BUgUGYHRnICNwIF7vaF ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> BUgUGYHRnICNwIF7vaFObjectBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BUgUGYHRnICNwIF7vaF", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is another (object, bool) void member, told apart from the other two only
                // by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "BUgUGYHRnICNwIF7vaF", typeof(void), new global::System.Type[] { typeof(object), typeof(bool) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf BMm2g7H1Icdhl1bfrRp ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den statischen Methodenaufruf '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> BMm2g7H1Icdhl1bfrRpObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BMm2g7H1Icdhl1bfrRp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This takes one object and returns bool, so the replacement is Func<object, bool>
                // and typeof(bool) is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "BMm2g7H1Icdhl1bfrRp", typeof(bool), new global::System.Type[] { typeof(object) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

		/// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf Cm897pHIOuqQFamACsn ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate festzulegen, die den statischen Aufruf der Methode '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Color> Cm897pHIOuqQFamACsnObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Cm897pHIOuqQFamACsn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Color is a struct and is returned by value, like Point above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "Cm897pHIOuqQFamACsn", typeof(global::System.Drawing.Color), new global::System.Type[] { typeof(object) });
            }
            
		}

		#endregion

		#region Shim für statische Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den statischen Methodenaufruf CbJjW1bn3NWVFX418hh ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den statischen Methodenaufruf '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CbJjW1bn3NWVFX418hhInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CbJjW1bn3NWVFX418hh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This is the only static member here whose single parameter is int rather than
                // object. The suffix Int32 records that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), "CbJjW1bn3NWVFX418hh", typeof(bool), new global::System.Type[] { typeof(int) });
            }
            
        }

		#endregion
        #endregion

		#region Instanz Methoden-Shims
		#region Shim für Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf Aa4RwNa9nL ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Aa4RwNa9nLObjectEventArgs
        {
            // Instance | NonPublic here matches the SetShimNonPublicInstance call in the setter. A
            // mismatch between the two would describe a different member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Aa4RwNa9nL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify puts the receiving ChatListBox in front of the parameters, so the
                // test's delegate takes only (object, EventArgs) and never sees the instance.
                // Passing this.Instance limits the replacement to that one object; other
                // ChatListBox instances keep their behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, object, global::System.EventArgs>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "Aa4RwNa9nL", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
            
		}

		#endregion

		#region Shim für schreibbare Eigenschaft

		/// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf get_ArrowColor ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ArrowColorGet
        {
            // get_ArrowColor is the compiled name of the property getter, which is why the string
            // differs from the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the getter is replaced. set_ArrowColor is a separate method, so a test that
                // assigns Color.Red through the property still reads back whatever this delegate
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "get_ArrowColor", typeof(global::System.Drawing.Color), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für schreibbare Eigenschaft

		/// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf set_ArrowColor ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ArrowColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Pair this with ArrowColorGet when a test needs assigned values to round-trip,
                // since the two accessors are shimmed independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Color>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "set_ArrowColor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color) });
            }
            
		}

		#endregion

		#region Shim für die .ctor-Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den .ctor-Methodenaufruf ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den .ctor-Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox> Constructor
        {
            // This member is static although it targets an instance constructor. It applies to
            // every ChatListBox built through the parameterless constructor, which the empty Type
            // array selects, and not to one bound instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // No object exists yet when a constructor is replaced, so null is passed as the
                 // instance and no Uncurrify is needed: the delegate already takes the new
                 // ChatListBox as its only parameter. The original constructor body is replaced,
                 // so anything it would set up on the object is left to the delegate.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CCWin.SkinControl.ChatListBox), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
            
        }
        #endregion

		#region Shim für eventhinzufügende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf add_ClickSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> ClickSubItemAddChatListBoxChatListClickEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ClickSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // With add replaced, handlers attached with += reach the delegate instead of
                 // being stored by the control. When the control raises ClickSubItem, they run
                 // only if the delegate keeps them somewhere the control uses.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "add_ClickSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler) });
            }
            
		}

		#endregion

		#region Shim für evententfernende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf remove_ClickSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> ClickSubItemRemoveChatListBoxChatListClickEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ClickSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Add and remove are independent shims. Replacing only one of them makes += and
                 // -= disagree about which handlers are stored.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "remove_ClickSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler) });
            }
            
		}

		#endregion

		#region Shim für Standardmethode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf CollapseAll ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CollapseAll
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CollapseAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes no parameters. Uncurrify with the single type argument
                // ChatListBox only adds the receiver in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "CollapseAll", typeof(void), new global::System.Type[0]);
            }
            
		}

		#endregion

		#region Shim für eventhinzufügende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf add_DoubleClickSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListEventHandler> DoubleClickSubItemAddChatListBoxChatListEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DoubleClickSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // DoubleClickSubItem uses ChatListEventHandler, while ClickSubItem and
                 // DownSubItem use ChatListClickEventHandler. The Type array must name the handler
                 // type of this particular event.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "add_DoubleClickSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListEventHandler) });
            }
            
		}

		#endregion

		#region Shim für evententfernende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf remove_DoubleClickSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListEventHandler> DoubleClickSubItemRemoveChatListBoxChatListEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DoubleClickSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // This must list the same handler type as add_DoubleClickSubItem.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "remove_DoubleClickSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListEventHandler) });
            }
            
		}

		#endregion

		#region Shim für eventhinzufügende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf add_DownSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> DownSubItemAddChatListBoxChatListClickEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DownSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Handlers passed to += on DownSubItem go to this delegate instead of being
                 // stored by the control.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "add_DownSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler) });
            }
            
		}

		#endregion

		#region Shim für evententfernende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf remove_DownSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler> DownSubItemRemoveChatListBoxChatListClickEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DownSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Replace this together with the add shim above so that subscriptions and
                 // removals stay consistent.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "remove_DownSubItem", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.ChatListClickEventHandler) });
            }
            
		}

		#endregion

		#region Shim für eventhinzufügende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf add_DragSubItemDrop ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.DragListEventHandler> DragSubItemDropAddChatListBoxDragListEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DragSubItemDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // DragSubItemDrop uses DragListEventHandler, the third handler type in this file.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.DragListEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "add_DragSubItemDrop", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.DragListEventHandler) });
            }
            
		}

		#endregion

		#region Shim für evententfernende Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf remove_DragSubItemDrop ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CCWin.SkinControl.ChatListBox.DragListEventHandler> DragSubItemDropRemoveChatListBoxDragListEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DragSubItemDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // This must name DragListEventHandler, like the matching add shim.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::CCWin.SkinControl.ChatListBox.DragListEventHandler>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "remove_DragSubItemDrop", typeof(void), new global::System.Type[] { typeof(global::CCWin.SkinControl.ChatListBox.DragListEventHandler) });
            }
            
		}

		#endregion

		#region Shim für Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf DrawHeadImage ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> DrawHeadImageGraphicsChatListSubItemRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawHeadImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Rectangle is a struct and is passed by value, so changes the delegate makes to
                // it do not reach the calling drawing code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "DrawHeadImage", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle) });
            }
            
		}

		#endregion

		#region Shim für Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf DrawItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListItem, global::System.Drawing.Rectangle, global::System.Drawing.SolidBrush> DrawItemGraphicsChatListItemRectangleSolidBrush
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes five type arguments here: the receiver, then Graphics,
                // ChatListItem, Rectangle and SolidBrush, in that order. The Type array must list
                // the four parameters in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListItem, global::System.Drawing.Rectangle, global::System.Drawing.SolidBrush>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "DrawItem", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListItem), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.SolidBrush) });
            }
            
		}

		#endregion

		#region Shim für Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf DrawLargeSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> DrawLargeSubItemGraphicsChatListSubItemRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawLargeSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // DrawLargeSubItem and DrawSmallSubItem share the signature (Graphics,
                // ChatListSubItem, Rectangle). Only the name string selects which one is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "DrawLargeSubItem", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle) });
            }
            
		}

		#endregion

		#region Shim für Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf DrawSmallSubItem ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle> DrawSmallSubItemGraphicsChatListSubItemRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawSmallSubItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Replacing only one of the two sub-item drawing methods leaves the other running
                // its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, global::System.Drawing.Graphics, global::CCWin.SkinControl.ChatListSubItem, global::System.Drawing.Rectangle>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "DrawSmallSubItem", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::CCWin.SkinControl.ChatListSubItem), typeof(global::System.Drawing.Rectangle) });
            }
            
		}

		#endregion

		#region Shim für Methode

        /// <summary>
        /// Ruft eine Delegate auf, die den Methodenaufruf Dispose ersetzen soll.
        /// </summary>
        /// <remarks>
        /// Wird verwendet, um eine Delegate bereitzustellen, die den Methodenaufruf des von der Shim gesetzten Objekts '(ChatListBox)' ersetzt.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is the non-public overload. The public parameterless Dispose is a
            // different method and is not covered by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Component.Dispose() calls Dispose(true) and the finalizer calls Dispose(false),
                // so both paths reach this delegate. Whatever cleanup the control's own
                // Dispose(bool) performs is skipped for this instance while the delegate is in
                // place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CCWin.SkinControl.ChatListBox, bool>(value), typeof(global::CCWin.SkinControl.ChatListBox), (object)this.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
            }
            
		}

		#endregion
        #endregion
    }
}
#pragma warning restore 1591
