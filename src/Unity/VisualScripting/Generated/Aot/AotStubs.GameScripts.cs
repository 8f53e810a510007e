using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Tilemaps;
using UnityEngine.Video;

#pragma warning disable 219
#pragma warning disable 612

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// PreserveAttribute keeps this method from being removed by managed code stripping, and
		/// through it everything its body references. The statements below only have to be present
		/// in the compiled build.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void BuilderGrid_op_Equality() {
			// The operands are typed as UnityEngine.Object rather than the type in the method
			// name. The equality, inequality and bool operators are static members declared on
			// UnityEngine.Object and inherited by derived types, so the base signature is the one
			// to keep.
			UnityEngine.Object a = default(UnityEngine.Object);
			// Both operands stay at their default, so the body needs no existing object to
			// compile.
			UnityEngine.Object b = default(UnityEngine.Object);
			// o is assigned but never read, which is the case warning 219 is disabled for above.
			// The assignment exists so the operator call is emitted.
			bool o;
			// Using the operator directly keeps UnityEngine.Object's equality operator referenced,
			// separately from the invoker that reaches it through reflection. With both operands
			// null, Unity treats them as equal, so o is true here.
			o = a == b;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// operands, then the bool result last.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker37;
			// The MethodInfo stays at its default because only the types named in this method
			// matter to the build. No operator is looked up here.
			System.Reflection.MethodInfo method37 = default(System.Reflection.MethodInfo);
			// Constructing the invoker with its generic arguments spelled out closes
			// StaticFunctionInvoker over UnityEngine.Object, UnityEngine.Object and bool. An
			// ahead-of-time build cannot create a closed generic type from reflection at run time,
			// so that type needs a constructed instance somewhere in compiled code to get native
			// code.
			invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method37);
			// This upcast makes the calls below bind to the methods declared on InvokerBase rather
			// than on the concrete invoker.
			InvokerBase invokerBase36 = invoker37;
			// The first argument is null because the operator is static and has no instance
			// target. The call goes through the InvokerBase reference, so the base-class entry
			// points and their overrides on the closed type are reached when the build is compiled
			// ahead of time. The two operands match the operator's two parameters.
			invokerBase36.Invoke(null, a, b);
			// The argument-free overload is referenced as well, so both the two-operand and the
			// zero-operand entry points are present on the closed type. The stub only needs each
			// call to appear in compiled code.
			invokerBase36.Invoke(null);
		}
		/// <summary>
		/// Inequality is its own static operator method, separate from equality, so it needs its
		/// own preserved stub even though the operand and invoker types are the same.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void BuilderGrid_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			// With two null operands, Unity's inequality gives false, the negation of the equality
			// result above.
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker38;
			System.Reflection.MethodInfo method38 = default(System.Reflection.MethodInfo);
			// This closes the same StaticFunctionInvoker type as the equality stub above. Its new
			// content is the reference to the inequality operator, not a new instantiation.
			invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method38);
			InvokerBase invokerBase37 = invoker38;
			invokerBase37.Invoke(null, a, b);
			invokerBase37.Invoke(null);
		}
		/// <summary>
		/// The implicit conversion to bool is the one-operand existence check. It is true only when
		/// the object is not null and has not been destroyed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Bullet_op_Implicit() {
			// There is a single operand, matching the conversion's one parameter. The invoker
			// below takes two generic arguments instead of three.
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			// The assignment calls UnityEngine.Object's implicit bool operator. On a null reference it
			// yields false.
			o = a;
			// StaticFunctionInvoker<UnityEngine.Object, bool> is a different closed type from the
			// one used by the comparison stubs, so it needs its own construction in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker39;
			System.Reflection.MethodInfo method39 = default(System.Reflection.MethodInfo);
			invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method39);
			InvokerBase invokerBase38 = invoker39;
			// Only one operand is passed after the null target, matching the conversion's single
			// parameter.
			invokerBase38.Invoke(null, a);
			invokerBase38.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Bullet_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker40;
			System.Reflection.MethodInfo method40 = default(System.Reflection.MethodInfo);
			invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method40);
			InvokerBase invokerBase39 = invoker40;
			invokerBase39.Invoke(null, a, b);
			invokerBase39.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Bullet_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker41;
			System.Reflection.MethodInfo method41 = default(System.Reflection.MethodInfo);
			invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method41);
			InvokerBase invokerBase40 = invoker41;
			invokerBase40.Invoke(null, a, b);
			invokerBase40.Invoke(null);
		}
		/// <summary>
		/// From here on, each name gets the same three stubs: bool conversion, equality and
		/// inequality. Only the method name and the local numbering change, and the operands stay
		/// UnityEngine.Object whatever the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarController_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			// The numeric suffixes on the invoker and invokerBase locals run one apart and carry
			// no meaning. Locals are scoped to each method, so renaming them changes nothing in
			// the build.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker42;
			System.Reflection.MethodInfo method42 = default(System.Reflection.MethodInfo);
			invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method42);
			InvokerBase invokerBase41 = invoker42;
			invokerBase41.Invoke(null, a);
			invokerBase41.Invoke(null);
		}
		/// <summary>
		/// The equality stubs for each name repeat the same closed generic type. Keeping one stub
		/// per operator and name keeps each method's references independent of the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarController_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker43;
			System.Reflection.MethodInfo method43 = default(System.Reflection.MethodInfo);
			invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method43);
			InvokerBase invokerBase42 = invoker43;
			invokerBase42.Invoke(null, a, b);
			invokerBase42.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarController_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker44;
			System.Reflection.MethodInfo method44 = default(System.Reflection.MethodInfo);
			invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method44);
			InvokerBase invokerBase43 = invoker44;
			invokerBase43.Invoke(null, a, b);
			invokerBase43.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarMovement_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker45;
			System.Reflection.MethodInfo method45 = default(System.Reflection.MethodInfo);
			invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method45);
			InvokerBase invokerBase44 = invoker45;
			invokerBase44.Invoke(null, a);
			invokerBase44.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarMovement_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker46;
			System.Reflection.MethodInfo method46 = default(System.Reflection.MethodInfo);
			invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method46);
			InvokerBase invokerBase45 = invoker46;
			invokerBase45.Invoke(null, a, b);
			invokerBase45.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarMovement_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker47;
			System.Reflection.MethodInfo method47 = default(System.Reflection.MethodInfo);
			invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method47);
			InvokerBase invokerBase46 = invoker47;
			invokerBase46.Invoke(null, a, b);
			invokerBase46.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void ConnectionToServer_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker48;
			System.Reflection.MethodInfo method48 = default(System.Reflection.MethodInfo);
			invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method48);
			InvokerBase invokerBase47 = invoker48;
			invokerBase47.Invoke(null, a);
			invokerBase47.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void ConnectionToServer_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker49;
			System.Reflection.MethodInfo method49 = default(System.Reflection.MethodInfo);
			invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method49);
			InvokerBase invokerBase48 = invoker49;
			invokerBase48.Invoke(null, a, b);
			invokerBase48.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void ConnectionToServer_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker50;
			System.Reflection.MethodInfo method50 = default(System.Reflection.MethodInfo);
			invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method50);
			InvokerBase invokerBase49 = invoker50;
			invokerBase49.Invoke(null, a, b);
			invokerBase49.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCamera_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker51;
			System.Reflection.MethodInfo method51 = default(System.Reflection.MethodInfo);
			invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method51);
			InvokerBase invokerBase50 = invoker51;
			invokerBase50.Invoke(null, a);
			invokerBase50.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCamera_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker52;
			System.Reflection.MethodInfo method52 = default(System.Reflection.MethodInfo);
			invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method52);
			InvokerBase invokerBase51 = invoker52;
			invokerBase51.Invoke(null, a, b);
			invokerBase51.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCamera_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker53;
			System.Reflection.MethodInfo method53 = default(System.Reflection.MethodInfo);
			invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method53);
			InvokerBase invokerBase52 = invoker53;
			invokerBase52.Invoke(null, a, b);
			invokerBase52.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FPSCounter_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker54;
			System.Reflection.MethodInfo method54 = default(System.Reflection.MethodInfo);
			invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method54);
			InvokerBase invokerBase53 = invoker54;
			invokerBase53.Invoke(null, a);
			invokerBase53.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FPSCounter_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker55;
			System.Reflection.MethodInfo method55 = default(System.Reflection.MethodInfo);
			invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method55);
			InvokerBase invokerBase54 = invoker55;
			invokerBase54.Invoke(null, a, b);
			invokerBase54.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FPSCounter_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker56;
			System.Reflection.MethodInfo method56 = default(System.Reflection.MethodInfo);
			invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method56);
			InvokerBase invokerBase55 = invoker56;
			invokerBase55.Invoke(null, a, b);
			invokerBase55.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCameraScript_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker57;
			System.Reflection.MethodInfo method57 = default(System.Reflection.MethodInfo);
			invoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method57);
			InvokerBase invokerBase56 = invoker57;
			invokerBase56.Invoke(null, a);
			invokerBase56.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCameraScript_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker58;
			System.Reflection.MethodInfo method58 = default(System.Reflection.MethodInfo);
			invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method58);
			InvokerBase invokerBase57 = invoker58;
			invokerBase57.Invoke(null, a, b);
			invokerBase57.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCameraScript_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker59;
			System.Reflection.MethodInfo method59 = default(System.Reflection.MethodInfo);
			invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method59);
			InvokerBase invokerBase58 = invoker59;
			invokerBase58.Invoke(null, a, b);
			invokerBase58.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void GameManager_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker60;
			System.Reflection.MethodInfo method60 = default(System.Reflection.MethodInfo);
			invoker60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method60);
			InvokerBase invokerBase59 = invoker60;
			invokerBase59.Invoke(null, a);
			invokerBase59.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void GameManager_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker61;
			System.Reflection.MethodInfo method61 = default(System.Reflection.MethodInfo);
			invoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method61);
			InvokerBase invokerBase60 = invoker61;
			invokerBase60.Invoke(null, a, b);
			invokerBase60.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void GameManager_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker62;
			System.Reflection.MethodInfo method62 = default(System.Reflection.MethodInfo);
			invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method62);
			InvokerBase invokerBase61 = invoker62;
			invokerBase61.Invoke(null, a, b);
			invokerBase61.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Gun_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker63;
			System.Reflection.MethodInfo method63 = default(System.Reflection.MethodInfo);
			invoker63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method63);
			InvokerBase invokerBase62 = invoker63;
			invokerBase62.Invoke(null, a);
			invokerBase62.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Gun_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker64;
			System.Reflection.MethodInfo method64 = default(System.Reflection.MethodInfo);
			invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method64);
			InvokerBase invokerBase63 = invoker64;
			invokerBase63.Invoke(null, a, b);
			invokerBase63.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Gun_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker65;
			System.Reflection.MethodInfo method65 = default(System.Reflection.MethodInfo);
			invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method65);
			InvokerBase invokerBase64 = invoker65;
			invokerBase64.Invoke(null, a, b);
			invokerBase64.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Ride_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker66;
			System.Reflection.MethodInfo method66 = default(System.Reflection.MethodInfo);
			invoker66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method66);
			InvokerBase invokerBase65 = invoker66;
			invokerBase65.Invoke(null, a);
			invokerBase65.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Ride_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker67;
			System.Reflection.MethodInfo method67 = default(System.Reflection.MethodInfo);
			invoker67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method67);
			InvokerBase invokerBase66 = invoker67;
			invokerBase66.Invoke(null, a, b);
			invokerBase66.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Ride_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker68;
			System.Reflection.MethodInfo method68 = default(System.Reflection.MethodInfo);
			invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method68);
			InvokerBase invokerBase67 = invoker68;
			invokerBase67.Invoke(null, a, b);
			invokerBase67.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Wheel_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker69;
			System.Reflection.MethodInfo method69 = default(System.Reflection.MethodInfo);
			invoker69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method69);
			InvokerBase invokerBase68 = invoker69;
			invokerBase68.Invoke(null, a);
			invokerBase68.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Wheel_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker70;
			System.Reflection.MethodInfo method70 = default(System.Reflection.MethodInfo);
			invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method70);
			InvokerBase invokerBase69 = invoker70;
			invokerBase69.Invoke(null, a, b);
			invokerBase69.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Wheel_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker71;
			System.Reflection.MethodInfo method71 = default(System.Reflection.MethodInfo);
			invoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method71);
			InvokerBase invokerBase70 = invoker71;
			invokerBase70.Invoke(null, a, b);
			invokerBase70.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void HungarScript_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker72;
			System.Reflection.MethodInfo method72 = default(System.Reflection.MethodInfo);
			invoker72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method72);
			InvokerBase invokerBase71 = invoker72;
			invokerBase71.Invoke(null, a);
			invokerBase71.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void HungarScript_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker73;
			System.Reflection.MethodInfo method73 = default(System.Reflection.MethodInfo);
			invoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method73);
			InvokerBase invokerBase72 = invoker73;
			invokerBase72.Invoke(null, a, b);
			invokerBase72.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void HungarScript_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker74;
			System.Reflection.MethodInfo method74 = default(System.Reflection.MethodInfo);
			invoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method74);
			InvokerBase invokerBase73 = invoker74;
			invokerBase73.Invoke(null, a, b);
			invokerBase73.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void NetworkStatistic_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker75;
			System.Reflection.MethodInfo method75 = default(System.Reflection.MethodInfo);
			invoker75 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method75);
			InvokerBase invokerBase74 = invoker75;
			invokerBase74.Invoke(null, a);
			invokerBase74.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void NetworkStatistic_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker76;
			System.Reflection.MethodInfo method76 = default(System.Reflection.MethodInfo);
			invoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method76);
			InvokerBase invokerBase75 = invoker76;
			invokerBase75.Invoke(null, a, b);
			invokerBase75.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void NetworkStatistic_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker77;
			System.Reflection.MethodInfo method77 = default(System.Reflection.MethodInfo);
			invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method77);
			InvokerBase invokerBase76 = invoker77;
			invokerBase76.Invoke(null, a, b);
			invokerBase76.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerController_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker78;
			System.Reflection.MethodInfo method78 = default(System.Reflection.MethodInfo);
			invoker78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method78);
			InvokerBase invokerBase77 = invoker78;
			invokerBase77.Invoke(null, a);
			invokerBase77.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerController_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker79;
			System.Reflection.MethodInfo method79 = default(System.Reflection.MethodInfo);
			invoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method79);
			InvokerBase invokerBase78 = invoker79;
			invokerBase78.Invoke(null, a, b);
			invokerBase78.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerController_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker80;
			System.Reflection.MethodInfo method80 = default(System.Reflection.MethodInfo);
			invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method80);
			InvokerBase invokerBase79 = invoker80;
			invokerBase79.Invoke(null, a, b);
			invokerBase79.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerListItem_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker81;
			System.Reflection.MethodInfo method81 = default(System.Reflection.MethodInfo);
			invoker81 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method81);
			InvokerBase invokerBase80 = invoker81;
			invokerBase80.Invoke(null, a);
			invokerBase80.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerListItem_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker82;
			System.Reflection.MethodInfo method82 = default(System.Reflection.MethodInfo);
			invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method82);
			InvokerBase invokerBase81 = invoker82;
			invokerBase81.Invoke(null, a, b);
			invokerBase81.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerListItem_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker83;
			System.Reflection.MethodInfo method83 = default(System.Reflection.MethodInfo);
			invoker83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method83);
			InvokerBase invokerBase82 = invoker83;
			invokerBase82.Invoke(null, a, b);
			invokerBase82.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerManager_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker84;
			System.Reflection.MethodInfo method84 = default(System.Reflection.MethodInfo);
			invoker84 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method84);
			InvokerBase invokerBase83 = invoker84;
			invokerBase83.Invoke(null, a);
			invokerBase83.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerManager_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker85;
			System.Reflection.MethodInfo method85 = default(System.Reflection.MethodInfo);
			invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method85);
			InvokerBase invokerBase84 = invoker85;
			invokerBase84.Invoke(null, a, b);
			invokerBase84.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerManager_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker86;
			System.Reflection.MethodInfo method86 = default(System.Reflection.MethodInfo);
			invoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method86);
			InvokerBase invokerBase85 = invoker86;
			invokerBase85.Invoke(null, a, b);
			invokerBase85.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void RoomItem_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker87;
			System.Reflection.MethodInfo method87 = default(System.Reflection.MethodInfo);
			invoker87 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method87);
			InvokerBase invokerBase86 = invoker87;
			invokerBase86.Invoke(null, a);
			invokerBase86.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void RoomItem_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker88;
			System.Reflection.MethodInfo method88 = default(System.Reflection.MethodInfo);
			invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method88);
			InvokerBase invokerBase87 = invoker88;
			invokerBase87.Invoke(null, a, b);
			invokerBase87.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void RoomItem_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker89;
			System.Reflection.MethodInfo method89 = default(System.Reflection.MethodInfo);
			invoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method89);
			InvokerBase invokerBase88 = invoker89;
			invokerBase88.Invoke(null, a, b);
			invokerBase88.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SetPlayerName_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker90;
			System.Reflection.MethodInfo method90 = default(System.Reflection.MethodInfo);
			invoker90 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method90);
			InvokerBase invokerBase89 = invoker90;
			invokerBase89.Invoke(null, a);
			invokerBase89.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SetPlayerName_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker91;
			System.Reflection.MethodInfo method91 = default(System.Reflection.MethodInfo);
			invoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method91);
			InvokerBase invokerBase90 = invoker91;
			invokerBase90.Invoke(null, a, b);
			invokerBase90.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SetPlayerName_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker92;
			System.Reflection.MethodInfo method92 = default(System.Reflection.MethodInfo);
			invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method92);
			InvokerBase invokerBase91 = invoker92;
			invokerBase91.Invoke(null, a, b);
			invokerBase91.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipController_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker93;
			System.Reflection.MethodInfo method93 = default(System.Reflection.MethodInfo);
			invoker93 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method93);
			InvokerBase invokerBase92 = invoker93;
			invokerBase92.Invoke(null, a);
			invokerBase92.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipController_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker94;
			System.Reflection.MethodInfo method94 = default(System.Reflection.MethodInfo);
			invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method94);
			InvokerBase invokerBase93 = invoker94;
			invokerBase93.Invoke(null, a, b);
			invokerBase93.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipController_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker95;
			System.Reflection.MethodInfo method95 = default(System.Reflection.MethodInfo);
			invoker95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method95);
			InvokerBase invokerBase94 = invoker95;
			invokerBase94.Invoke(null, a, b);
			invokerBase94.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipShooting_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker96;
			System.Reflection.MethodInfo method96 = default(System.Reflection.MethodInfo);
			invoker96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method96);
			InvokerBase invokerBase95 = invoker96;
			invokerBase95.Invoke(null, a);
			invokerBase95.Invoke(null);
		}
	}
}
