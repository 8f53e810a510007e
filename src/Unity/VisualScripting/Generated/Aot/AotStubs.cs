/*
 * Each static method builds one expression on UnityEngine.Object values, either the implicit
 * conversion to bool, == or !=, and then constructs a StaticFunctionInvoker closed over the
 * matching parameter and return types and calls two of its Invoke overloads. As a result, each
 * operator and each closed invoker type is referenced from a method body, and the Preserve
 * attribute on the class and on every method keeps those members through Unity's managed code
 * stripping. The methods share no state and need no call order, since each declares its own null
 * locals. The method names mention many types, but every operand is typed as UnityEngine.Object
 * itself.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
/// <summary>
/// This stub is named for UIDocument, yet both operands and the invoker's type arguments are
/// UnityEngine.Object, so what it references is Object's own inequality operator. Every binary stub
/// below follows the same four steps.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Both operands stay null. Unity overloads == and != on UnityEngine.Object so that two
			// null references compare equal, which makes left != right false here.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discard is needed because C# rejects a bare comparison as a statement; only
			// assignments, calls, increments and similar expressions may stand alone.
			_ = left != right;
			// The type arguments list the two parameter types first and the bool return type last,
			// matching the operator's signature. The constructor receives null rather than a
			// member to wrap.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, null because a static operator has no instance,
			// followed by the two operands in order.
			invoker.Invoke(null, left, right);
			// This call passes only the target, so it binds to a different Invoke overload than
			// the call above, and both overloads of this closed type are referenced.
			invoker.Invoke(null);
		}
/// <summary>
/// This is the unary form of the pattern: Unity's conversion from UnityEngine.Object to bool
/// reports whether the object exists, so the null value here converts to false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The local converted is never read; the assignment exists only so that the body
			// contains the implicit conversion.
			bool converted = value;
			// With one operand, the invoker takes the single parameter type UnityEngine.Object
			// before the bool result, one type argument fewer than in the binary stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null, followed by the single value being converted.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// This is the equality stub for the StyleSheet name. With both locals null, Unity's overloaded ==
/// on UnityEngine.Object yields true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discard works as in the inequality stub, and the result, true for two nulls, is
			// dropped.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The StyleSheet inequality body matches the UIDocument stub exactly. The bodies do not depend on
/// the named type, so changing the shape of one binary stub changes which invoker type it
/// references.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// This ThemeStyleSheet conversion stub never refers to ThemeStyleSheet, only to UnityEngine.Object
/// and the invoker with Object and bool type arguments.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// For ThemeStyleSheet equality, left == right with two nulls gives true through Unity's overload.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// For ThemeStyleSheet inequality, the operands are the same and the discarded result is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// In the PanelTextSettings conversion stub, a null Object converts to false, and the Invoke
/// results are discarded as well.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// PanelTextSettings equality references the same Object operator and the same three-argument
/// invoker as every other equality stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// PanelTextSettings inequality constructs the same closed invoker type as the equality stubs,
/// because == and != share one signature.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The VisualTreeAsset conversion stub uses the same Object-to-bool invoker as each of the other
/// conversion stubs.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// In VisualTreeAsset equality, the two null operands compare equal.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// In VisualTreeAsset inequality, the first Invoke call passes the target, then left, then right.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The WheelCollider conversion stub keeps its operand typed as UnityEngine.Object, not
/// WheelCollider.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The WheelCollider equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The WheelCollider inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The VideoClip conversion stub converts a null Object to false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// In VideoClip equality, the invoker local lives only inside this method.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The VideoClip inequality stub follows the same four steps as the UIDocument stub.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The VideoPlayer conversion stub uses the single-parameter invoker.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The VideoPlayer equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The VideoPlayer inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// In the WindZone conversion stub, the operand is UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The WindZone equality stub uses the binary invoker with Object, Object and bool type arguments.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The WindZone inequality stub uses the same binary invoker.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// SpawnEffect conversion is the same body again; the name alone distinguishes it.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void SpawnEffect_op_Implicit()
		{
			UnityEngine.Object value = null;
			// As in every conversion stub, this assignment only places the conversion in the body.
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The SpawnEffect equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void SpawnEffect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal under the overloaded operator.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The SpawnEffect inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void SpawnEffect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result of inequality on two nulls, false, is discarded.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The RampAsset conversion stub converts a null Object to false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void RampAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// RampAsset equality references the equality operator through UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void RampAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// RampAsset inequality references the inequality operator through UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void RampAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The AdjustTimeScale conversion stub uses the single-parameter invoker.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void AdjustTimeScale_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The AdjustTimeScale equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void AdjustTimeScale_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The AdjustTimeScale inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void AdjustTimeScale_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The ProximityActivate conversion stub has its operand typed as UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void ProximityActivate_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// ProximityActivate equality uses the binary invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void ProximityActivate_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// ProximityActivate inequality uses the binary invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void ProximityActivate_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The SimpleCharacterMotor conversion stub converts a null Object to false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void SimpleCharacterMotor_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The SimpleCharacterMotor equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void SimpleCharacterMotor_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The SimpleCharacterMotor inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void SimpleCharacterMotor_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The Readme conversion stub is the same Object-to-bool pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void Readme_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// Readme equality passes the target and two operands to the first Invoke call.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void Readme_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// Readme inequality passes the target and two operands to the first Invoke call.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void Readme_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The FreeFlyCamera conversion stub uses the single-parameter invoker.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void FreeFlyCamera_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The FreeFlyCamera equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void FreeFlyCamera_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The FreeFlyCamera inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void FreeFlyCamera_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The RoomManager conversion stub has its operand typed as UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void RoomManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// RoomManager equality references the same equality operator as the other equality stubs.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void RoomManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// RoomManager inequality references the same inequality operator as the other inequality stubs.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void RoomManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The AAG_Script conversion stub converts a null Object to false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void AAG_Script_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// AAG_Script equality uses the binary invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void AAG_Script_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// AAG_Script inequality uses the binary invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void AAG_Script_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The CenterAAG conversion stub uses the single-parameter invoker.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void CenterAAG_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// The CenterAAG equality stub evaluates null == null, which is true.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void CenterAAG_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The CenterAAG inequality stub evaluates null != null, which is false.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void CenterAAG_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The Builder conversion stub has its operand typed as UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void Builder_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
/// <summary>
/// Builder equality uses the binary invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void Builder_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// Builder inequality uses the binary invoker pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void Builder_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
/// <summary>
/// The BuilderGrid conversion stub is the last method in the class and follows the same unary
/// pattern.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
		public static void BuilderGrid_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The local converted is unused here as well, and a null value converts to false.
			bool converted = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			// The target-only Invoke overload is called last, as in every other stub.
			invoker.Invoke(null);
		}
	}
}
