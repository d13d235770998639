/*
 * Wraps native color exchange objects so .NET code can build, read, load and save them: each class
 * holds a HandleRef to a native object and forwards every call through CxFModulePINVOKE. A derived
 * class keeps its own pointer and hands an upcast pointer to its base, while all levels share the
 * swigCMemOwn flag, so the most-derived Dispose deletes the native object exactly once. Getters
 * return managed string copies or non-owning wrappers of native children, setters report status as
 * elmx_error, and errors the native side leaves pending are rethrown as managed exceptions right
 * after the call. The root document classes add a static namespace map, file saving, and loading
 * from a file or from memory.
 */
namespace com
{
  namespace privilio
  {
    namespace v2
    {
      /// <summary>
      /// Color space wrapper holding a repeated Color list and an optional ColorSpaceName; it is
      /// both a base for the ColorSpaceCMYKPlusN document class and, through clone, a polymorphic
      /// ColorSpaceType.
      /// </summary>
      public class ColorSpaceCMYKPlusNType : ColorSpaceCMYKType
      {
        /// <summary>
        /// Pointer typed for this class; the base class keeps its own upcast pointer to the same
        /// native object, and each level uses its own for its own calls.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The raw pointer is converted by ColorSpaceCMYKPlusNTypeUpcast before it reaches the base
        /// constructor, so base-class calls receive the address of the base part of the native
        /// object rather than this class's address.
        /// </summary>
        internal ColorSpaceCMYKPlusNType ( global::System.IntPtr cPtr, bool cMemoryOwn ) : base ( CxFModulePINVOKE.ColorSpaceCMYKPlusNTypeUpcast ( cPtr ), cMemoryOwn )
        {
          // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected and
          // finalized while a native call using it is still running.
          this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null argument becomes a zero
        /// pointer instead of a NullReferenceException, leaving the native side to report it.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( ColorSpaceCMYKPlusNType obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// releases owned native memory the same way.
        /// </summary>
        ~ ColorSpaceCMYKPlusNType ()
        {
          Dispose();
        }

        /// <summary>
        /// Releases the native object if this wrapper owns it, then lets the base wrapper clear its
        /// own pointer; calling it again does nothing harmful because the pointer is already zero.
        /// </summary>
        public override void Dispose ()
        {
          // The lock keeps a concurrent Dispose and finalizer from both passing the ownership test
          // and deleting the same native object twice.
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              // Ownership is cleared before the delete and before base.Dispose, so when the base
              // sees the shared flag it is already false and does not delete the object a second
              // time through its upcast pointer.
              this.swigCMemOwn = false;
              CxFModulePINVOKE.delete_ColorSpaceCMYKPlusNType ( this.swigCPtr );
            }
            // Zeroing the pointer turns later Dispose calls into no-ops, since the ownership test
            // needs a nonzero handle.
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
            // Runs last so every level of the hierarchy drops its pointer and suppresses
            // finalization.
            base.Dispose();
          }
        }

        /// <summary>
        /// Creates a fresh native object that this wrapper owns and deletes on Dispose.
        /// </summary>
        public ColorSpaceCMYKPlusNType () : this ( CxFModulePINVOKE.new_ColorSpaceCMYKPlusNType__SWIG_0(), true )
        {
        }

        /// <summary>
        /// Copies the native object behind ar_rhs into a new one this wrapper owns; a null ar_rhs
        /// reaches native code as a zero pointer, and any error it records is thrown here after the
        /// object was created.
        /// </summary>
        public ColorSpaceCMYKPlusNType ( ColorSpaceCMYKPlusNType ar_rhs ) : this ( CxFModulePINVOKE.new_ColorSpaceCMYKPlusNType__SWIG_1 ( ColorSpaceCMYKPlusNType.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overrides the base clone, so a caller holding a ColorSpaceType receives a
        /// ColorSpaceCMYKPlusNType; the result is null when the native clone returns a zero
        /// pointer.
        /// </summary>
        public override ColorSpaceType clone ()
        {
          global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_clone ( swigCPtr );
          ColorSpaceCMYKPlusNType ret = ( cPtr == global::System.IntPtr.Zero ) ? null : new ColorSpaceCMYKPlusNType ( cPtr, true );
          return ret;
        }

        /// <summary>
        /// Both native pointers go to the native swap; a null ar_rhs is passed as a zero pointer
        /// and any error recorded for it is rethrown.
        /// </summary>
        public void swap ( ColorSpaceCMYKPlusNType ar_rhs )
        {
          CxFModulePINVOKE.ColorSpaceCMYKPlusNType_swap ( swigCPtr, ColorSpaceCMYKPlusNType.getCPtr ( ar_rhs ) );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Class-wide identifier held by the native library, not by any instance; setting it
        /// changes the value every reader of this property sees.
        /// </summary>
        public static string id
        {
          set
          {
            CxFModulePINVOKE.ColorSpaceCMYKPlusNType_id_set ( value );
          } 
          get
          {
            global::System.IntPtr ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_id_get();
                    // The ANSI string is copied into a managed string and the pointer is not freed
                    // here, so the native side keeps ownership of that buffer.
                    return global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ret);
          } 
        }

        /// <summary>
        /// Instance counterpart of the static id, overridden so a call through a base reference
        /// reports the runtime type's identifier.
        /// </summary>
        public override string getid ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_getid ( swigCPtr );
                    return global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ret);
        }

        /// <summary>
        /// Lets code holding a base reference ask whether the native object matches a_id without a
        /// managed cast.
        /// </summary>
        public override bool has_id ( string a_id )
        {
          bool ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_has_id ( swigCPtr, a_id );
          return ret;
        }

        /// <summary>
        /// The native getter returns a BSTR; the wrapper copies it into a managed string and then
        /// frees the BSTR, so every call allocates and frees one native string.
        /// </summary>
        public string get_ColorSpaceName ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_get_ColorSpaceName ( swigCPtr );
          string str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
          global::System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
          return str;
        }

        /// <summary>
        /// Failure comes back two ways: as a non-success elmx_error, or as a pending exception (for
        /// example from the string argument) that is thrown before any value is returned.
        /// </summary>
        public elmx_error set_ColorSpaceName ( string a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKPlusNType_set_ColorSpaceName ( swigCPtr, a );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Pairs with unset_ColorSpaceName to track whether the optional element is present,
        /// independent of the string value get_ColorSpaceName returns.
        /// </summary>
        public bool isset_ColorSpaceName ()
        {
          bool ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_isset_ColorSpaceName ( swigCPtr );
          return ret;
        }

        public void unset_ColorSpaceName ()
        {
          CxFModulePINVOKE.ColorSpaceCMYKPlusNType_unset_ColorSpaceName ( swigCPtr );
        }

        /// <summary>
        /// The returned Color is created with ownership false, so disposing it never deletes the
        /// element; the element remains owned by this list and depends on its native owner for its
        /// lifetime.
        /// </summary>
        public Color get_Color ( uint a_index )
        {
          Color ret = new Color ( CxFModulePINVOKE.ColorSpaceCMYKPlusNType_get_Color__SWIG_0 ( swigCPtr, a_index ), false );
          return ret;
        }

        /// <summary>
        /// Adds a new element to the native list and reports status only; reach the new element
        /// afterwards through back_Color.
        /// </summary>
        public elmx_error append_Color ()
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKPlusNType_append_Color ( swigCPtr );
          return ret;
        }

        /// <summary>
        /// Non-owning wrapper of the last element in the list, created the same way as get_Color.
        /// </summary>
        public Color back_Color ()
        {
          Color ret = new Color ( CxFModulePINVOKE.ColorSpaceCMYKPlusNType_back_Color ( swigCPtr ), false );
          return ret;
        }

        /// <summary>
        /// a_index is unsigned, so a negative position cannot be passed; the native call decides
        /// how an out-of-range index is handled and reports it through elmx_error.
        /// </summary>
        public elmx_error insert_Color ( uint a_index )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKPlusNType_insert_Color ( swigCPtr, a_index );
          return ret;
        }

        /// <summary>
        /// Only the native call acts on a_index; no managed check is made before it.
        /// </summary>
        public void delete_Color ( uint a_index )
        {
          CxFModulePINVOKE.ColorSpaceCMYKPlusNType_delete_Color ( swigCPtr, a_index );
        }

        public void clear_Color ()
        {
          CxFModulePINVOKE.ColorSpaceCMYKPlusNType_clear_Color ( swigCPtr );
        }

        /// <summary>
        /// Stores a into slot a_index and returns a non-owning wrapper of the stored element;
        /// passing a null Color sends a zero pointer and any error recorded for it is rethrown.
        /// </summary>
        public Color assign_Color ( uint a_index, Color a )
        {
          Color ret = new Color ( CxFModulePINVOKE.ColorSpaceCMYKPlusNType_assign_Color ( swigCPtr, a_index, Color.getCPtr(a) ), false );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Element count as an unsigned value, suitable as the exclusive upper bound for loops over
        /// get_Color indices.
        /// </summary>
        public uint size_Color ()
        {
          uint ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_size_Color ( swigCPtr );
          return ret;
        }

        /// <summary>
        /// Result comes straight from the native object; nothing on the managed side is consulted.
        /// </summary>
        public bool is_occurs_ok ()
        {
          bool ret = CxFModulePINVOKE.ColorSpaceCMYKPlusNType_is_occurs_ok ( swigCPtr );
          return ret;
        }

        public void reset ()
        {
          CxFModulePINVOKE.ColorSpaceCMYKPlusNType_reset ( swigCPtr );
        }
      }

      /// <summary>
      /// Root document form of the CMYK-plus-N color space: adds construction from a file or
      /// memory, a static namespace map, and marshal and unmarshal on top of the inherited content
      /// accessors.
      /// </summary>
      public class ColorSpaceCMYKPlusN : ColorSpaceCMYKPlusNType
      {
        /// <summary>
        /// Separate pointer typed for this class, shadowing the base field of the same name; each
        /// level's Dispose clears only its own.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The pointer is first upcast to the base native type, which then upcasts again to its own
        /// base, so each wrapper level holds the address its native calls expect.
        /// </summary>
        internal ColorSpaceCMYKPlusN ( global::System.IntPtr cPtr, bool cMemoryOwn ) : base ( CxFModulePINVOKE.ColorSpaceCMYKPlusNUpcast ( cPtr ), cMemoryOwn )
        {
          this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( ColorSpaceCMYKPlusN obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        ~ ColorSpaceCMYKPlusN ()
        {
          Dispose();
        }

        public override void Dispose ()
        {
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              this.swigCMemOwn = false;
              // Deletion always goes through this most-derived delete, because the shared
              // ownership flag is cleared before any base Dispose runs.
              CxFModulePINVOKE.delete_ColorSpaceCMYKPlusN ( this.swigCPtr );
            }
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
            base.Dispose();
          }
        }

        /// <summary>
        /// Empty owned document ready to be filled through the inherited setters or loaded with
        /// unmarshal.
        /// </summary>
        public ColorSpaceCMYKPlusN () : this ( CxFModulePINVOKE.new_ColorSpaceCMYKPlusN__SWIG_0(), true )
        {
        }

        /// <summary>
        /// The copy is owned by the new wrapper; a null ar_rhs reaches native code as a zero
        /// pointer and any resulting error is rethrown.
        /// </summary>
        public ColorSpaceCMYKPlusN ( ColorSpaceCMYKPlusN ar_rhs ) : this ( CxFModulePINVOKE.new_ColorSpaceCMYKPlusN__SWIG_1 ( ColorSpaceCMYKPlusN.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Loads the document from ac_file_name while constructing; errors are written through
        /// ap_error instead of being thrown, so callers must check it before trusting the contents.
        /// </summary>
        public ColorSpaceCMYKPlusN ( string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error ) : this ( CxFModulePINVOKE.new_ColorSpaceCMYKPlusN__SWIG_2 ( ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr ( ap_error ) ), true )
        {
        }

        /// <summary>
        /// Same as the file constructor but reads a_memory_size units of ap_memory; the wrapper
        /// owns the result even if loading failed.
        /// </summary>
        public ColorSpaceCMYKPlusN ( string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error ) : this ( CxFModulePINVOKE.new_ColorSpaceCMYKPlusN__SWIG_3 ( ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr ( ap_error ) ), true )
        {
        }

        /// <summary>
        /// Static, so it can be read before any document exists; the result is a non-owning
        /// wrapper, or null if the native side returns no map.
        /// </summary>
        public static SWIGTYPE_p_lmx__s_ns_map ns_map ()
        {
          global::System.IntPtr cPtr = CxFModulePINVOKE.ColorSpaceCMYKPlusN_ns_map();
          SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map ( cPtr, false );
          return ret;
        }

        /// <summary>
        /// Saves the document to ac_file_name; failure is reported only through the returned
        /// elmx_error.
        /// </summary>
        public elmx_error marshal ( string ac_file_name )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKPlusN_marshal__SWIG_0 ( swigCPtr, ac_file_name );
          return ret;
        }

        /// <summary>
        /// Reloads this existing object from a file; status comes back as elmx_error.
        /// </summary>
        public elmx_error unmarshal ( string ac_file_name )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKPlusN_unmarshal__SWIG_0 ( swigCPtr, ac_file_name );
          return ret;
        }

        /// <summary>
        /// Memory overload: ap_memory is passed with its size a_memory_size, and status comes back
        /// as elmx_error.
        /// </summary>
        public elmx_error unmarshal ( string ap_memory, uint a_memory_size )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorSpaceCMYKPlusN_unmarshal__SWIG_1 ( swigCPtr, ap_memory, a_memory_size );
          return ret;
        }
      }

      /// <summary>
      /// Choice wrapper that holds either a text value or a number value, with getchosen telling
      /// which; it is a root class, so it owns the swigCMemOwn flag its own Dispose tests.
      /// </summary>
      public class anon_TextValue : global::System.IDisposable
      {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Protected so that subclasses share one flag and can clear it before calling this class's
        /// Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        internal anon_TextValue ( global::System.IntPtr cPtr, bool cMemoryOwn )
        {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( anon_TextValue obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        ~ anon_TextValue ()
        {
          Dispose();
        }

        /// <summary>
        /// Virtual so that subclasses can override it; as a root class it has no base to call after
        /// releasing its own pointer.
        /// </summary>
        public virtual void Dispose ()
        {
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              this.swigCMemOwn = false;
              CxFModulePINVOKE.delete_anon_TextValue ( this.swigCPtr );
            }
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
          }
        }

        public anon_TextValue () : this ( CxFModulePINVOKE.new_anon_TextValue__SWIG_0(), true )
        {
        }

        public anon_TextValue ( anon_TextValue ar_rhs ) : this ( CxFModulePINVOKE.new_anon_TextValue__SWIG_1 ( anon_TextValue.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void swap ( anon_TextValue ar_rhs )
        {
          CxFModulePINVOKE.anon_TextValue_swap ( swigCPtr, anon_TextValue.getCPtr ( ar_rhs ) );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native integer is cast to elmx_chosen, so the enum's member order must match the
        /// native choice codes.
        /// </summary>
        public anon_TextValue.elmx_chosen getchosen ()
        {
          anon_TextValue.elmx_chosen ret = (anon_TextValue.elmx_chosen)CxFModulePINVOKE.anon_TextValue_getchosen ( swigCPtr );
          return ret;
        }

        /// <summary>
        /// Read as a BSTR that is copied and then freed, like the other string getters.
        /// </summary>
        public string get_TextValue ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.anon_TextValue_get_TextValue ( swigCPtr );
          string str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
          global::System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
          return str;
        }

        public elmx_error set_TextValue ( string a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.anon_TextValue_set_TextValue ( swigCPtr, a );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returned as is from the native getter; getchosen tells whether the value currently held
        /// is a number.
        /// </summary>
        public double get_NumberValue ()
        {
          double ret = CxFModulePINVOKE.anon_TextValue_get_NumberValue ( swigCPtr );
          return ret;
        }

        /// <summary>
        /// No pending-exception check follows, since a double argument cannot be null; errors
        /// arrive only as elmx_error.
        /// </summary>
        public elmx_error set_NumberValue ( double a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.anon_TextValue_set_NumberValue ( swigCPtr, a );
          return ret;
        }

        public bool is_occurs_ok ()
        {
          bool ret = CxFModulePINVOKE.anon_TextValue_is_occurs_ok ( swigCPtr );
          return ret;
        }

        public void reset ()
        {
          CxFModulePINVOKE.anon_TextValue_reset ( swigCPtr );
        }

        /// <summary>
        /// Members take the values 0, 1 and 2 in declaration order, so ETextValue is 0 and
        /// Echoice_not_set is 2; reordering them would change how getchosen reads native results.
        /// </summary>
        public enum elmx_chosen
        {
          ETextValue,
          ENumberValue,
          Echoice_not_set
        }
      }

      /// <summary>
      /// Standalone wrapper for a tag category with two optional strings, UniqueID and Name, each
      /// with get, set, isset and unset accessors.
      /// </summary>
      public class TagCategory : global::System.IDisposable
      {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal TagCategory ( global::System.IntPtr cPtr, bool cMemoryOwn )
        {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( TagCategory obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        ~ TagCategory ()
        {
          Dispose();
        }

        public virtual void Dispose ()
        {
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              this.swigCMemOwn = false;
              CxFModulePINVOKE.delete_TagCategory ( this.swigCPtr );
            }
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
          }
        }

        public TagCategory () : this ( CxFModulePINVOKE.new_TagCategory__SWIG_0(), true )
        {
        }

        public TagCategory ( TagCategory ar_rhs ) : this ( CxFModulePINVOKE.new_TagCategory__SWIG_1 ( TagCategory.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        public void swap ( TagCategory ar_rhs )
        {
          CxFModulePINVOKE.TagCategory_swap ( swigCPtr, TagCategory.getCPtr ( ar_rhs ) );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies the BSTR from the native getter and frees it before returning.
        /// </summary>
        public string get_UniqueID ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.TagCategory_get_UniqueID ( swigCPtr );
          string str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
          global::System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
          return str;
        }

        /// <summary>
        /// A pending exception, for example from the string argument, is thrown instead of
        /// returning an error code.
        /// </summary>
        public elmx_error set_UniqueID ( string a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.TagCategory_set_UniqueID ( swigCPtr, a );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool isset_UniqueID ()
        {
          bool ret = CxFModulePINVOKE.TagCategory_isset_UniqueID ( swigCPtr );
          return ret;
        }

        public void unset_UniqueID ()
        {
          CxFModulePINVOKE.TagCategory_unset_UniqueID ( swigCPtr );
        }

        /// <summary>
        /// Follows the same BSTR copy-and-free pattern as get_UniqueID.
        /// </summary>
        public string get_Name ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.TagCategory_get_Name ( swigCPtr );
          string str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
          global::System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
          return str;
        }

        public elmx_error set_Name ( string a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.TagCategory_set_Name ( swigCPtr, a );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool isset_Name ()
        {
          bool ret = CxFModulePINVOKE.TagCategory_isset_Name ( swigCPtr );
          return ret;
        }

        public void unset_Name ()
        {
          CxFModulePINVOKE.TagCategory_unset_Name ( swigCPtr );
        }

        public bool is_occurs_ok ()
        {
          bool ret = CxFModulePINVOKE.TagCategory_is_occurs_ok ( swigCPtr );
          return ret;
        }

        public void reset ()
        {
          CxFModulePINVOKE.TagCategory_reset ( swigCPtr );
        }
      }

      /// <summary>
      /// Vinyl substrate wrapper with an optional numeric weight and an optional type string,
      /// usable wherever a SubstrateType is expected.
      /// </summary>
      public class SubstrateVinylType : SubstrateType
      {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The native pointer is upcast for SubstrateType before the base constructor stores it.
        /// </summary>
        internal SubstrateVinylType ( global::System.IntPtr cPtr, bool cMemoryOwn ) : base ( CxFModulePINVOKE.SubstrateVinylTypeUpcast ( cPtr ), cMemoryOwn )
        {
          this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( SubstrateVinylType obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        ~ SubstrateVinylType ()
        {
          Dispose();
        }

        public override void Dispose ()
        {
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              this.swigCMemOwn = false;
              // Deletes through the vinyl type's own delete, then lets SubstrateType clear its
              // pointer with ownership already false.
              CxFModulePINVOKE.delete_SubstrateVinylType ( this.swigCPtr );
            }
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
            base.Dispose();
          }
        }

        public SubstrateVinylType () : this ( CxFModulePINVOKE.new_SubstrateVinylType__SWIG_0(), true )
        {
        }

        public SubstrateVinylType ( SubstrateVinylType ar_rhs ) : this ( CxFModulePINVOKE.new_SubstrateVinylType__SWIG_1 ( SubstrateVinylType.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the vinyl type behind a SubstrateType reference, or null when the native clone
        /// yields a zero pointer.
        /// </summary>
        public override SubstrateType clone ()
        {
          global::System.IntPtr cPtr = CxFModulePINVOKE.SubstrateVinylType_clone ( swigCPtr );
          SubstrateVinylType ret = ( cPtr == global::System.IntPtr.Zero ) ? null : new SubstrateVinylType ( cPtr, true );
          return ret;
        }

        public void swap ( SubstrateVinylType ar_rhs )
        {
          CxFModulePINVOKE.SubstrateVinylType_swap ( swigCPtr, SubstrateVinylType.getCPtr ( ar_rhs ) );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static identifier shared by all vinyl substrates; the getter copies the ANSI string
        /// without freeing it.
        /// </summary>
        public static string id
        {
          set
          {
            CxFModulePINVOKE.SubstrateVinylType_id_set ( value );
          } 
          get
          {
            global::System.IntPtr ret = CxFModulePINVOKE.SubstrateVinylType_id_get();
                    return global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ret);
          } 
        }

        /// <summary>
        /// Overridden so that a SubstrateType reference reports the vinyl identifier of the object
        /// it actually holds.
        /// </summary>
        public override string getid ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.SubstrateVinylType_getid ( swigCPtr );
                    return global::System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ret);
        }

        public override bool has_id ( string a_id )
        {
          bool ret = CxFModulePINVOKE.SubstrateVinylType_has_id ( swigCPtr, a_id );
          return ret;
        }

        /// <summary>
        /// Read together with isset_VinylWeight, since the getter returns a number whether or not
        /// the element is present.
        /// </summary>
        public double get_VinylWeight ()
        {
          double ret = CxFModulePINVOKE.SubstrateVinylType_get_VinylWeight ( swigCPtr );
          return ret;
        }

        /// <summary>
        /// Errors arrive only as elmx_error; there is no pending-exception check for a numeric
        /// argument.
        /// </summary>
        public elmx_error set_VinylWeight ( double a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateVinylType_set_VinylWeight ( swigCPtr, a );
          return ret;
        }

        public bool isset_VinylWeight ()
        {
          bool ret = CxFModulePINVOKE.SubstrateVinylType_isset_VinylWeight ( swigCPtr );
          return ret;
        }

        public void unset_VinylWeight ()
        {
          CxFModulePINVOKE.SubstrateVinylType_unset_VinylWeight ( swigCPtr );
        }

        /// <summary>
        /// BSTR result is copied into a managed string and freed.
        /// </summary>
        public string get_VinylType ()
        {
          global::System.IntPtr ret = CxFModulePINVOKE.SubstrateVinylType_get_VinylType ( swigCPtr );
          string str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ret);
          global::System.Runtime.InteropServices.Marshal.FreeBSTR(ret);
          return str;
        }

        /// <summary>
        /// A pending exception is thrown before the status code can be returned.
        /// </summary>
        public elmx_error set_VinylType ( string a )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateVinylType_set_VinylType ( swigCPtr, a );
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public bool isset_VinylType ()
        {
          bool ret = CxFModulePINVOKE.SubstrateVinylType_isset_VinylType ( swigCPtr );
          return ret;
        }

        public void unset_VinylType ()
        {
          CxFModulePINVOKE.SubstrateVinylType_unset_VinylType ( swigCPtr );
        }

        public bool is_occurs_ok ()
        {
          bool ret = CxFModulePINVOKE.SubstrateVinylType_is_occurs_ok ( swigCPtr );
          return ret;
        }

        public void reset ()
        {
          CxFModulePINVOKE.SubstrateVinylType_reset ( swigCPtr );
        }
      }

      /// <summary>
      /// Root document form of the paper substrate, adding file and memory loading, file saving and
      /// a static namespace map to SubstratePaperType.
      /// </summary>
      public class SubstratePaper : SubstratePaperType
      {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SubstratePaper ( global::System.IntPtr cPtr, bool cMemoryOwn ) : base ( CxFModulePINVOKE.SubstratePaperUpcast ( cPtr ), cMemoryOwn )
        {
          this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( SubstratePaper obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        ~ SubstratePaper ()
        {
          Dispose();
        }

        public override void Dispose ()
        {
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              this.swigCMemOwn = false;
              // The paper document deletes through its own delete; the cleared flag stops
              // SubstratePaperType from deleting again.
              CxFModulePINVOKE.delete_SubstratePaper ( this.swigCPtr );
            }
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
            base.Dispose();
          }
        }

        public SubstratePaper () : this ( CxFModulePINVOKE.new_SubstratePaper__SWIG_0(), true )
        {
        }

        public SubstratePaper ( SubstratePaper ar_rhs ) : this ( CxFModulePINVOKE.new_SubstratePaper__SWIG_1 ( SubstratePaper.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static non-owning namespace map, or null when the native side returns none.
        /// </summary>
        public static SWIGTYPE_p_lmx__s_ns_map ns_map ()
        {
          global::System.IntPtr cPtr = CxFModulePINVOKE.SubstratePaper_ns_map();
          SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map ( cPtr, false );
          return ret;
        }

        /// <summary>
        /// Saves to ac_file_name and reports success or failure only through elmx_error.
        /// </summary>
        public elmx_error marshal ( string ac_file_name )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePaper_marshal__SWIG_0 ( swigCPtr, ac_file_name );
          return ret;
        }

        public elmx_error unmarshal ( string ac_file_name )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePaper_unmarshal__SWIG_0 ( swigCPtr, ac_file_name );
          return ret;
        }

        /// <summary>
        /// Loads from ap_memory, passed with its size a_memory_size; status comes back as
        /// elmx_error.
        /// </summary>
        public elmx_error unmarshal ( string ap_memory, uint a_memory_size )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstratePaper_unmarshal__SWIG_1 ( swigCPtr, ap_memory, a_memory_size );
          return ret;
        }
      }

      /// <summary>
      /// Root document form of the metal substrate, mirroring SubstratePaper on top of
      /// SubstrateMetalType.
      /// </summary>
      public class SubstrateMetal : SubstrateMetalType
      {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal SubstrateMetal ( global::System.IntPtr cPtr, bool cMemoryOwn ) : base ( CxFModulePINVOKE.SubstrateMetalUpcast ( cPtr ), cMemoryOwn )
        {
          this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( this, cPtr );
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr ( SubstrateMetal obj )
        {
          if ( obj != null )
          {
            return obj.swigCPtr;
          }
          else
          {
            return new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
          }
        }

        ~ SubstrateMetal ()
        {
          Dispose();
        }

        public override void Dispose ()
        {
          lock ( this )
          {
            if ( this.swigCPtr.Handle != global::System.IntPtr.Zero && this.swigCMemOwn )
            {
              this.swigCMemOwn = false;
              // Most-derived delete runs once; SubstrateMetalType's Dispose then sees ownership
              // already false.
              CxFModulePINVOKE.delete_SubstrateMetal ( this.swigCPtr );
            }
            this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef ( null, global::System.IntPtr.Zero );
            global::System.GC.SuppressFinalize ( this );
            base.Dispose();
          }
        }

        public SubstrateMetal () : this ( CxFModulePINVOKE.new_SubstrateMetal__SWIG_0(), true )
        {
        }

        public SubstrateMetal ( SubstrateMetal ar_rhs ) : this ( CxFModulePINVOKE.new_SubstrateMetal__SWIG_1 ( SubstrateMetal.getCPtr ( ar_rhs ) ), true )
        {
          if ( CxFModulePINVOKE.SWIGPendingException.Pending )
            throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and non-owning, returning null when no map is available.
        /// </summary>
        public static SWIGTYPE_p_lmx__s_ns_map ns_map ()
        {
          global::System.IntPtr cPtr = CxFModulePINVOKE.SubstrateMetal_ns_map();
          SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map ( cPtr, false );
          return ret;
        }

        /// <summary>
        /// File save whose status arrives only as elmx_error, never as an exception.
        /// </summary>
        public elmx_error marshal ( string ac_file_name )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateMetal_marshal__SWIG_0 ( swigCPtr, ac_file_name );
          return ret;
        }

        public elmx_error unmarshal ( string ac_file_name )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateMetal_unmarshal__SWIG_0 ( swigCPtr, ac_file_name );
          return ret;
        }

        /// <summary>
        /// Memory overload of unmarshal taking the buffer and its size a_memory_size.
        /// </summary>
        public elmx_error unmarshal ( string ap_memory, uint a_memory_size )
        {
          elmx_error ret = (elmx_error)CxFModulePINVOKE.SubstrateMetal_unmarshal__SWIG_1 ( swigCPtr, ap_memory, a_memory_size );
          return ret;
        }
      }
    }
  }
}
