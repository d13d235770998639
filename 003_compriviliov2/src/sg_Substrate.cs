/*
 * Wraps a native substrate block that offers a choice among paper, generic, metal, plastic, wood,
 * vinyl, tile, film and textile descriptions. getchosen reports which kind the native object
 * currently holds as an elmx_chosen value. Each kind has a getter that returns a non-owning
 * wrapper and an assign method that passes the argument by pointer and rethrows a pending native
 * exception. Lifetime handling matches the other wrappers: public constructors create owned native
 * objects, which Dispose or the finalizer deletes once.
 */
namespace com.privilio.v2 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// 1.3.1 Substrate
/// Substrate block with a choice of different certain substrate types
/// </summary>
public class sg_Substrate : global::System.IDisposable {
  /// <summary>
  /// Native pointer, held through a HandleRef so this wrapper cannot be finalized during a native
  /// call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; cleared before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership false is used when ColorSetType hands out its substrate, so that wrapper never
  /// deletes the substrate.
  /// </summary>
  internal sg_Substrate(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(sg_Substrate obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~sg_Substrate() {
    Dispose();
  }

  /// <summary>
  /// The lock and the early clearing of the flag keep the native object from being deleted twice.
  /// The handle is reset even for non-owning wrappers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_sg_Substrate(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public sg_Substrate() : this(CxFModulePINVOKE.new_sg_Substrate__SWIG_0(), true) {
  }

  /// <summary>
  /// Owned native copy; a null argument arrives as a zero pointer.
  /// </summary>
  public sg_Substrate(sg_Substrate ar_rhs) : this(CxFModulePINVOKE.new_sg_Substrate__SWIG_1(sg_Substrate.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(sg_Substrate ar_rhs) {
    CxFModulePINVOKE.sg_Substrate_swap(swigCPtr, sg_Substrate.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Holds which value is chosen.
  /// </summary>
  public enum elmx_chosen {
    /// <summary>
    /// Members take the implicit values 0 to 10 in declaration order, and getchosen casts the
    /// native integer straight to this enum. Reordering or inserting a member therefore changes the
    /// meaning of every native value after it. For example, a native result of 2 reads as
    /// ESubstrateMetal and 8 as ESubstrateTextile.
    /// </summary>
    ESubstratePaper,
    ESubstrateGeneric,
    ESubstrateMetal,
    ESubstratePlastic,
    ESubstrateWood,
    ESubstrateVinyl,
    ESubstrateTile,
    ESubstrateFilm,
    ESubstrateTextile,
    /// <summary>
    /// Takes the value 9, and Echoice_not_set takes 10.
    /// </summary>
    Echoice_unknown,
    Echoice_not_set
  }

  public elmx_chosen getchosen() {
    // A C# enum cast does not validate, so a native value outside 0 to 10 yields an unnamed
    // elmx_chosen value rather than an error. A switch over the result needs a default branch.
    elmx_chosen ret = (elmx_chosen)CxFModulePINVOKE.sg_Substrate_getchosen(swigCPtr);
    return ret;
  }

  /// <summary>
  ///1..1 SubstratePaper, Description of a Paper Substrate.
  /// </summary>
  /// <value>
  /// Description of a Paper Substrate.
  /// </value>
  public SubstratePaperType get_SubstratePaper() {
    // This getter does not call getchosen, so it returns a wrapper whatever kind is currently
    // chosen. Check getchosen first when the kind matters.
    SubstratePaperType ret = new SubstratePaperType(CxFModulePINVOKE.sg_Substrate_get_SubstratePaper__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the argument by pointer (a null argument becomes a zero pointer) and wraps the returned
  /// pointer without ownership. A pending native failure is thrown before the wrapper is returned.
  /// </summary>
  public SubstratePaperType assign_SubstratePaper(SubstratePaperType a) {
    SubstratePaperType ret = new SubstratePaperType(CxFModulePINVOKE.sg_Substrate_assign_SubstratePaper(swigCPtr, SubstratePaperType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateGeneric, Generic Substrate
  /// </summary>
  /// <value>
  /// Generic Substrate
  /// </value>
  public SubstrateGenericType get_SubstrateGeneric() {
    // Same non-owning access as the paper getter; getchosen is not consulted.
    SubstrateGenericType ret = new SubstrateGenericType(CxFModulePINVOKE.sg_Substrate_get_SubstrateGeneric__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateGenericType assign_SubstrateGeneric(SubstrateGenericType a) {
    SubstrateGenericType ret = new SubstrateGenericType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateGeneric(swigCPtr, SubstrateGenericType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateMetal, Description of a Metal Substrate.
  /// </summary>
  /// <value>
  /// Description of a Metal Substrate.
  /// </value>
  public SubstrateMetalType get_SubstrateMetal() {
    // Returns a metal wrapper regardless of the chosen kind.
    SubstrateMetalType ret = new SubstrateMetalType(CxFModulePINVOKE.sg_Substrate_get_SubstrateMetal__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateMetalType assign_SubstrateMetal(SubstrateMetalType a) {
    SubstrateMetalType ret = new SubstrateMetalType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateMetal(swigCPtr, SubstrateMetalType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstratePlastic, Description of a Plastic Substrate.
  /// </summary>
  /// <value>
  /// Description of a Plastic Substrate.
  /// </value>
  public SubstratePlasticType get_SubstratePlastic() {
    // Non-owning; disposing it leaves the plastic description in place.
    SubstratePlasticType ret = new SubstratePlasticType(CxFModulePINVOKE.sg_Substrate_get_SubstratePlastic__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstratePlasticType assign_SubstratePlastic(SubstratePlasticType a) {
    SubstratePlasticType ret = new SubstratePlasticType(CxFModulePINVOKE.sg_Substrate_assign_SubstratePlastic(swigCPtr, SubstratePlasticType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateWood, Description of a Wood Substrate.
  /// </summary>
  /// <value>
  /// Description of a Wood Substrate.
  /// </value>
  public SubstrateWoodType get_SubstrateWood() {
    // Wrapper for the wood description, created without ownership.
    SubstrateWoodType ret = new SubstrateWoodType(CxFModulePINVOKE.sg_Substrate_get_SubstrateWood__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateWoodType assign_SubstrateWood(SubstrateWoodType a) {
    SubstrateWoodType ret = new SubstrateWoodType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateWood(swigCPtr, SubstrateWoodType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateVinyl, Description of Vinyl foils, etc
  /// </summary>
  /// <value>
  /// Description of Vinyl foils, etc
  /// </value>
  public SubstrateVinylType get_SubstrateVinyl() {
    // Returns a vinyl wrapper without checking getchosen.
    SubstrateVinylType ret = new SubstrateVinylType(CxFModulePINVOKE.sg_Substrate_get_SubstrateVinyl__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateVinylType assign_SubstrateVinyl(SubstrateVinylType a) {
    SubstrateVinylType ret = new SubstrateVinylType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateVinyl(swigCPtr, SubstrateVinylType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateTile, Description of Tiles of all kinds.
  /// </summary>
  /// <value>
  /// Description of Tiles of all kinds.
  /// </value>
  public SubstrateTileType get_SubstrateTile() {
    // Non-owning access to the tile description.
    SubstrateTileType ret = new SubstrateTileType(CxFModulePINVOKE.sg_Substrate_get_SubstrateTile__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateTileType assign_SubstrateTile(SubstrateTileType a) {
    SubstrateTileType ret = new SubstrateTileType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateTile(swigCPtr, SubstrateTileType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateFilm, Description of plastic films.
  /// </summary>
  /// <value>
  /// Description of plastic films.
  /// </value>
  public SubstrateFilmType get_SubstrateFilm() {
    // Film wrapper, created without ownership.
    SubstrateFilmType ret = new SubstrateFilmType(CxFModulePINVOKE.sg_Substrate_get_SubstrateFilm__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateFilmType assign_SubstrateFilm(SubstrateFilmType a) {
    SubstrateFilmType ret = new SubstrateFilmType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateFilm(swigCPtr, SubstrateFilmType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///1..1 SubstrateTextile, Description of Textiles.
  /// </summary>
  /// <value>
  /// Description of Textiles.
  /// </value>
  public SubstrateTextileType get_SubstrateTextile() {
    // Textile wrapper; the last named kind, matching enum value 8.
    SubstrateTextileType ret = new SubstrateTextileType(CxFModulePINVOKE.sg_Substrate_get_SubstrateTextile__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SubstrateTextileType assign_SubstrateTextile(SubstrateTextileType a) {
    SubstrateTextileType ret = new SubstrateTextileType(CxFModulePINVOKE.sg_Substrate_assign_SubstrateTextile(swigCPtr, SubstrateTextileType.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class members occurence test.
  /// </summary>
  /// <returns>
  /// <c>true</c> if all required elements are set/initialized (all containers
  /// contain at least the required number of elements).
  /// </returns>
  public bool is_occurs_ok() {
    // Delegates the required-member check to the native block.
    bool ret = CxFModulePINVOKE.sg_Substrate_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unset all class members.
  /// </summary>
  public void reset() {
    // Clears the native members only; wrappers obtained earlier keep their pointers.
    CxFModulePINVOKE.sg_Substrate_reset(swigCPtr);
  }

}
}
