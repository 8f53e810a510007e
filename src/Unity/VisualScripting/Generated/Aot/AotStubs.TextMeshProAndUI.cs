/*
 * Holds static methods, each marked with Unity's Preserve attribute, that apply one
 * UnityEngine.Object operator named after a TextMeshPro or UnityEngine.UI component type and build
 * a StaticFunctionInvoker closed over the matching types. Every body follows one of three
 * patterns. It declares null UnityEngine.Object operands, applies equality, inequality or the bool
 * conversion, constructs the invoker with a null argument, then calls Invoke once with a first
 * argument and the operands and once with the first argument alone. The methods share no state and
 * none relies on another being called first. The trailing notes give the component type each
 * method is named after, while the code itself only uses UnityEngine.Object.
 */
using System;
using Unity;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's attribute for keeping a member through managed code stripping, and
		/// every method in this class carries it. Taking it off one method would let the stripper
		/// remove that method along with any reference that only it holds.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			// Declaring the operand as UnityEngine.Object makes the compiler bind == to
			// UnityEngine.Object's operator, which is the operator this method references. The
			// type in the trailing note plays no part in that binding.
			var obj = (UnityEngine.Object)null; // TMPro.TMP_PackageResourceImporterWindow
			var other = (UnityEngine.Object)null; // TMPro.TMP_PackageResourceImporterWindow
			// Both operands are null, and Unity's equality operator treats two null references as
			// equal, so result is true here.
			var result = obj == other;
			// The three type arguments follow the operator's signature, two UnityEngine.Object
			// operands and then the bool result. The closed generic type therefore matches the
			// equality call just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The first argument is null and both operands follow; the next line passes the null
			// first argument alone. Together the two lines reference both call shapes on this
			// closed invoker type.
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// op_Equality and op_Inequality are the standard .NET metadata names for the == and !=
		/// operators, which is where the method-name suffixes come from. This method mirrors the
		/// one above with != in place of ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_PackageResourceImporterWindow
			var other = (UnityEngine.Object)null; // TMPro.TMP_PackageResourceImporterWindow
			// Two nulls compare equal under Unity's operator, so != yields false for this pair.
			var result = obj != other;
			// The type arguments are identical to the equality stub's, since both operators take
			// two UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// op_Implicit is the metadata name of an implicit conversion. Most component names from
		/// here on get three methods in the order conversion, equality, inequality, each differing
		/// from others of its kind only in the method name and the trailing note.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_ScrollbarEventHandler
			// UnityEngine.Object's implicit conversion to bool satisfies the explicit cast. For a
			// null reference that conversion gives false, so result is false.
			var result = (bool)obj; // System.Boolean
			// Only two type arguments are used here, UnityEngine.Object then bool, matching the
			// one-operand conversion. The constructor still receives null, as in the two-operand
			// stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			// As in the equality and inequality stubs, this second call passes only the null first
			// argument, without the operand.
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			// The note names the scrollbar handler type, but the compiler sees only
			// UnityEngine.Object. This method therefore references the same operator as the
			// equality stubs above it.
			var obj = (UnityEngine.Object)null; // TMPro.TMP_ScrollbarEventHandler
			var other = (UnityEngine.Object)null; // TMPro.TMP_ScrollbarEventHandler
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_ScrollbarEventHandler
			var other = (UnityEngine.Object)null; // TMPro.TMP_ScrollbarEventHandler
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// A new method name for the caret type does not mean a new conversion. Because obj is
		/// declared as UnityEngine.Object, the operator resolved here is again
		/// UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SelectionCaret
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SelectionCaret
			var other = (UnityEngine.Object)null; // TMPro.TMP_SelectionCaret
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SelectionCaret
			var other = (UnityEngine.Object)null; // TMPro.TMP_SelectionCaret
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// To add another component, copy a whole group of three methods and change both the method
		/// name and the trailing note, so that the name, note and operator stay in step.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_Settings
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			// The trailing notes are plain comments, so editing them changes nothing the compiler
			// sees. Editing the cast type would change which operator and which invoker type get
			// referenced.
			var obj = (UnityEngine.Object)null; // TMPro.TMP_Settings
			var other = (UnityEngine.Object)null; // TMPro.TMP_Settings
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_Settings
			var other = (UnityEngine.Object)null; // TMPro.TMP_Settings
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// obj is null here as well, so the Unity bool conversion yields false, the same value
		/// every conversion stub computes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SpriteAnimator
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SpriteAnimator
			var other = (UnityEngine.Object)null; // TMPro.TMP_SpriteAnimator
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SpriteAnimator
			var other = (UnityEngine.Object)null; // TMPro.TMP_SpriteAnimator
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The computed values are fixed throughout this group, as in every other group, because
		/// every operand is null: the conversion gives false, equality true and inequality false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SpriteAsset
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SpriteAsset
			var other = (UnityEngine.Object)null; // TMPro.TMP_SpriteAsset
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SpriteAsset
			var other = (UnityEngine.Object)null; // TMPro.TMP_SpriteAsset
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Every method is public, static, void and parameterless, so any of them can be called
		/// without setup. Calling one runs the operator and then both Invoke calls with the null
		/// values shown.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_StyleSheet
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_StyleSheet
			var other = (UnityEngine.Object)null; // TMPro.TMP_StyleSheet
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_StyleSheet
			var other = (UnityEngine.Object)null; // TMPro.TMP_StyleSheet
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The SubMesh group and the SubMeshUI group below have identical bodies. They differ only
		/// in method names and trailing notes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SubMesh
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SubMesh
			var other = (UnityEngine.Object)null; // TMPro.TMP_SubMesh
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SubMesh
			var other = (UnityEngine.Object)null; // TMPro.TMP_SubMesh
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The UI sub-mesh conversion builds the same two-argument invoker as the other conversion
		/// stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SubMeshUI
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SubMeshUI
			var other = (UnityEngine.Object)null; // TMPro.TMP_SubMeshUI
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_SubMeshUI
			var other = (UnityEngine.Object)null; // TMPro.TMP_SubMeshUI
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Like the rest of the TMPro section, this method names its TextMeshPro type only in the
		/// method name and the trailing note. The operand it converts is a UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_Text
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_Text
			var other = (UnityEngine.Object)null; // TMPro.TMP_Text
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // TMPro.TMP_Text
			var other = (UnityEngine.Object)null; // TMPro.TMP_Text
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The UnityEngine.UI section starts here. Method names switch from the TMPro prefix to
		/// UnityEngine_UI, while the bodies keep the same three patterns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Button
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Button
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Button
			// With both button operands null, Unity's equality gives true, just as for the TMPro
			// types.
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Button
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Button
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The dropdown group begins. Its operator calls and invoker type arguments match every
		/// other group's, so only the names change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Dropdown
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Dropdown
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Dropdown
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Dropdown
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Dropdown
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Graphic conversion: null converts to false through UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Graphic
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Graphic
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Graphic
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Graphic
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Graphic
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Each name joins namespace, type and operator with underscores. For example,
		/// UnityEngine.UI.GraphicRaycaster plus op_Implicit gives
		/// UnityEngine_UI_GraphicRaycaster_op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.GraphicRaycaster
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.GraphicRaycaster
			var other = (UnityEngine.Object)null; // UnityEngine.UI.GraphicRaycaster
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.GraphicRaycaster
			var other = (UnityEngine.Object)null; // UnityEngine.UI.GraphicRaycaster
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The image group follows the same order of conversion, equality and inequality as its
		/// neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Image
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Image
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Image
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.Image
			var other = (UnityEngine.Object)null; // UnityEngine.UI.Image
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The input field conversion matches the invoker shape of every other conversion stub,
		/// with UnityEngine.Object as the parameter and bool as the result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.InputField
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.InputField
			var other = (UnityEngine.Object)null; // UnityEngine.UI.InputField
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.InputField
			var other = (UnityEngine.Object)null; // UnityEngine.UI.InputField
			// Null against null under Unity's != gives false, the same result as every inequality
			// stub here.
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The layout components start with the aspect ratio fitter. The pattern does not change
		/// for them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.AspectRatioFitter
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.AspectRatioFitter
			var other = (UnityEngine.Object)null; // UnityEngine.UI.AspectRatioFitter
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.AspectRatioFitter
			var other = (UnityEngine.Object)null; // UnityEngine.UI.AspectRatioFitter
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The canvas scaler conversion again yields false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.CanvasScaler
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.CanvasScaler
			var other = (UnityEngine.Object)null; // UnityEngine.UI.CanvasScaler
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.CanvasScaler
			var other = (UnityEngine.Object)null; // UnityEngine.UI.CanvasScaler
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The content size fitter group is the last one here to have all three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.ContentSizeFitter
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.ContentSizeFitter
			var other = (UnityEngine.Object)null; // UnityEngine.UI.ContentSizeFitter
			var result = obj == other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.ContentSizeFitter
			var other = (UnityEngine.Object)null; // UnityEngine.UI.ContentSizeFitter
			var result = obj != other;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,obj,other);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The final method covers only the grid layout conversion. It builds the same
		/// UnityEngine.Object-to-bool invoker as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			var obj = (UnityEngine.Object)null; // UnityEngine.UI.GridLayoutGroup
			var result = (bool)obj; // System.Boolean
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// This repeats the call shape seen throughout: the null first argument with the
			// operand here, then the null first argument alone on the next line.
			invoker.Invoke(null,obj);
			invoker.Invoke(null);
		}
	}
}
