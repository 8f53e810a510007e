/*
 * Declares static methods that each apply an operator of UnityEngine.Object and then construct a
 * Visual Scripting StaticFunctionInvoker closed over that operator's parameter and return types.
 * Every method follows one order: declare null operands, apply the operator directly, build the
 * invoker with a null MethodInfo, upcast it to InvokerBase, and call Invoke once with the operands
 * and once with the target alone. The methods share no state and work only on their own locals.
 * Their purpose is to make the operator calls and the closed invoker types appear in compiled
 * code, so ahead-of-time builds keep native code for them.
 */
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
		/// PreserveAttribute stops Unity's managed code stripping from removing this method even
		/// though nothing here calls it by name. If the method were stripped, its references to the
		/// operator and to the closed invoker type would go with it. The method name carries a type
		/// name, but both operands are typed UnityEngine.Object, so the operator that binds is the
		/// one UnityEngine.Object declares.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void BuilderGrid_op_Equality() {
			// The default of a reference type is null, so a and b both start as null. Only their
			// static types matter, because those decide which operator overload the following
			// lines bind to.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// o is written and never read. The assignment exists so that the operator call is
			// compiled into the method body.
			bool o;
			// UnityEngine.Object overloads ==, so this binds to its static op_Equality and not to
			// plain reference equality. With both operands null, the result is true.
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker37;
			// The invoker gets a null MethodInfo because only the types named in this method
			// matter to the build. No operator is looked up here.
			// Constructing the invoker with its generic arguments spelled out closes
			// StaticFunctionInvoker over UnityEngine.Object, UnityEngine.Object and bool. An
			// ahead-of-time build cannot create a closed generic type from reflection at run time,
			// so that type needs a constructed instance somewhere in compiled code to get native
			// code.
			invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Assigning to the base type routes the two calls below through InvokerBase's Invoke
			// members. That way those members are referenced for this closed invoker type, as well
			// as its constructor.
			InvokerBase invokerBase36 = invoker37;
			// Null is passed as the target, which fits a static operator, followed by both
			// operands. Two arguments after the target match the invoker's two parameter types.
			invokerBase36.Invoke(null, a, b);
			// The second call passes only the target and so binds to a different Invoke overload
			// than the call above. Both entry points are then referenced for this closed type, and
			// nothing here reads either result.
			invokerBase36.Invoke(null);
		}
		/// <summary>
		/// Takes the same steps as the equality stub above but binds to UnityEngine.Object's !=
		/// operator. The invoker type it builds, StaticFunctionInvoker&lt;UnityEngine.Object,
		/// UnityEngine.Object, bool&gt;, is the same closed type the equality stub builds.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void BuilderGrid_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			// With both operands null, != yields false, the negation of the true that == gives for
			// the same pair.
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker38;
			// The invoker and base locals carry numbered suffixes such as invoker38 and
			// invokerBase37. The numbers only keep names distinct within the class and play no
			// part in what is constructed.
			invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase37 = invoker38;
			invokerBase37.Invoke(null, a, b);
			invokerBase37.Invoke(null);
		}
		/// <summary>
		/// This is the one-operand form. It applies UnityEngine.Object's implicit conversion to
		/// bool and closes StaticFunctionInvoker over one parameter type and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Bullet_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			// The assignment calls UnityEngine.Object's implicit bool operator. On a null reference it
			// yields false.
			o = a;
			// This invoker takes two type arguments, UnityEngine.Object and bool, where the
			// equality stubs take three, because the conversion has a single operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker39;
			invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase38 = invoker39;
			// The target is null, followed by the single operand a. The argument count after the
			// target follows the invoker's one parameter type.
			invokerBase38.Invoke(null, a);
			// As in the two-operand stubs, a target-only call follows, so the parameterless Invoke
			// entry is referenced for StaticFunctionInvoker<UnityEngine.Object, bool> too.
			invokerBase38.Invoke(null);
		}
		/// <summary>
		/// Repeats BuilderGrid_op_Equality step for step and constructs the same closed invoker
		/// type again. Each named stub stays self-contained, so deleting another stub does not
		/// remove this type's construction.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Bullet_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			// Unity's == also counts a destroyed object as equal to null. If a referred to a
			// destroyed object and b were null, this line would yield true.
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker40;
			invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase39 = invoker40;
			invokerBase39.Invoke(null, a, b);
			invokerBase39.Invoke(null);
		}
		/// <summary>
		/// Same shape as BuilderGrid_op_Inequality, again with UnityEngine.Object operands despite
		/// the Bullet prefix in the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Bullet_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			// != is the negation of Unity's ==, so a destroyed object compared with null gives
			// false here. Two null operands also give false.
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker41;
			invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase40 = invoker41;
			invokerBase40.Invoke(null, a, b);
			invokerBase40.Invoke(null);
		}
		/// <summary>
		/// Starts the CarController trio: implicit conversion, equality and inequality, in that
		/// order. Every type-named group in this class keeps that order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarController_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			// For a live object the conversion yields true. For null, as here, or for a destroyed
			// object, it yields false.
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker42;
			invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase41 = invoker42;
			invokerBase41.Invoke(null, a);
			invokerBase41.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the CarController name. Its operands and invoker type are identical to
		/// those in every other equality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarController_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker43;
			invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase42 = invoker43;
			invokerBase42.Invoke(null, a, b);
			invokerBase42.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the CarController name. It builds invoker44 and invokerBase43 and
		/// calls Invoke with the operands and then with the target alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarController_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker44;
			invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase43 = invoker44;
			invokerBase43.Invoke(null, a, b);
			invokerBase43.Invoke(null);
		}
		/// <summary>
		/// CarMovement trio, beginning with the implicit conversion to bool on a UnityEngine.Object
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarMovement_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker45;
			invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase44 = invoker45;
			// Invoke receives a null target and a null operand. Only the call's presence in
			// compiled code matters for the build.
			invokerBase44.Invoke(null, a);
			invokerBase44.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CarMovement. Because the operand type is UnityEngine.Object, the == it
		/// keeps is the same operator as in the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarMovement_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker46;
			invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase45 = invoker46;
			invokerBase45.Invoke(null, a, b);
			invokerBase45.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CarMovement, with the same null operands and the same closed
		/// three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void CarMovement_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker47;
			invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase46 = invoker47;
			invokerBase46.Invoke(null, a, b);
			invokerBase46.Invoke(null);
		}
		/// <summary>
		/// ConnectionToServer trio. Like the others, it refers only to UnityEngine.Object and
		/// declares no variable of a ConnectionToServer type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void ConnectionToServer_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker48;
			invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase47 = invoker48;
			invokerBase47.Invoke(null, a);
			invokerBase47.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ConnectionToServer. Both operands are null, so the == call here yields
		/// true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void ConnectionToServer_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker49;
			invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase48 = invoker49;
			invokerBase48.Invoke(null, a, b);
			invokerBase48.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ConnectionToServer. Both operands are null, so the != call yields
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void ConnectionToServer_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker50;
			invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase49 = invoker50;
			invokerBase49.Invoke(null, a, b);
			invokerBase49.Invoke(null);
		}
		/// <summary>
		/// FreeCamera trio, which starts with the one-operand
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCamera_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker51;
			invoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase50 = invoker51;
			invokerBase50.Invoke(null, a);
			invokerBase50.Invoke(null);
		}
		/// <summary>
		/// Equality stub for FreeCamera. It repeats the sequence of declaring, comparing,
		/// constructing, upcasting and making two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCamera_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker52;
			invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase51 = invoker52;
			invokerBase51.Invoke(null, a, b);
			invokerBase51.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for FreeCamera. The order of its steps is the same as in every other
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCamera_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker53;
			invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase52 = invoker53;
			invokerBase52.Invoke(null, a, b);
			invokerBase52.Invoke(null);
		}
		/// <summary>
		/// FPSCounter trio, implicit conversion first. The operator is bound at compile time from
		/// the static type UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FPSCounter_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker54;
			invoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase53 = invoker54;
			invokerBase53.Invoke(null, a);
			invokerBase53.Invoke(null);
		}
		/// <summary>
		/// Equality stub for FPSCounter, closing StaticFunctionInvoker over UnityEngine.Object,
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FPSCounter_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker55;
			invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase54 = invoker55;
			invokerBase54.Invoke(null, a, b);
			invokerBase54.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for FPSCounter, which binds to UnityEngine.Object's op_Inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FPSCounter_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker56;
			invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase55 = invoker56;
			invokerBase55.Invoke(null, a, b);
			invokerBase55.Invoke(null);
		}
		/// <summary>
		/// FreeCameraScript trio. It is kept separate from the FreeCamera trio above even though
		/// the two emit identical code.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCameraScript_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker57;
			invoker57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase56 = invoker57;
			invokerBase56.Invoke(null, a);
			invokerBase56.Invoke(null);
		}
		/// <summary>
		/// Equality stub for FreeCameraScript. It builds invoker58, a local that shares its
		/// numbering sequence with every other stub in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCameraScript_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker58;
			invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase57 = invoker58;
			invokerBase57.Invoke(null, a, b);
			invokerBase57.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for FreeCameraScript, with null operands, a null MethodInfo and a null
		/// target.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void FreeCameraScript_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker59;
			invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase58 = invoker59;
			invokerBase58.Invoke(null, a, b);
			invokerBase58.Invoke(null);
		}
		/// <summary>
		/// GameManager trio, implicit conversion first, applied to a null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void GameManager_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker60;
			invoker60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase59 = invoker60;
			invokerBase59.Invoke(null, a);
			invokerBase59.Invoke(null);
		}
		/// <summary>
		/// Equality stub for GameManager. With both operands null, Unity's == returns true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void GameManager_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker61;
			invoker61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase60 = invoker61;
			invokerBase60.Invoke(null, a, b);
			invokerBase60.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GameManager. With both operands null, Unity's != returns false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void GameManager_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker62;
			invoker62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase61 = invoker62;
			invokerBase61.Invoke(null, a, b);
			invokerBase61.Invoke(null);
		}
		/// <summary>
		/// Gepard_Gun trio. The underscore-separated name is used as it stands and has no effect on
		/// the UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Gun_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker63;
			invoker63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase62 = invoker63;
			invokerBase62.Invoke(null, a);
			invokerBase62.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Gepard_Gun, repeating the two-operand invoker construction.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Gun_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker64;
			invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase63 = invoker64;
			invokerBase63.Invoke(null, a, b);
			invokerBase63.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Gepard_Gun.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Gun_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker65;
			invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase64 = invoker65;
			invokerBase64.Invoke(null, a, b);
			invokerBase64.Invoke(null);
		}
		/// <summary>
		/// Gepard_Ride trio, opening with the single-operand conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Ride_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker66;
			invoker66 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase65 = invoker66;
			invokerBase65.Invoke(null, a);
			invokerBase65.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Gepard_Ride. Its first Invoke call passes three arguments: a null
		/// target followed by a and b.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Ride_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker67;
			invoker67 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase66 = invoker67;
			invokerBase66.Invoke(null, a, b);
			invokerBase66.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Gepard_Ride.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Ride_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker68;
			invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase67 = invoker68;
			invokerBase67.Invoke(null, a, b);
			invokerBase67.Invoke(null);
		}
		/// <summary>
		/// Gepard_Wheel trio. The implicit stub closes the two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Wheel_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker69;
			invoker69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase68 = invoker69;
			invokerBase68.Invoke(null, a);
			invokerBase68.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Gepard_Wheel.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Wheel_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker70;
			invoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase69 = invoker70;
			invokerBase69.Invoke(null, a, b);
			invokerBase69.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Gepard_Wheel.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void Gepard_Wheel_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker71;
			invoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase70 = invoker71;
			invokerBase70.Invoke(null, a, b);
			invokerBase70.Invoke(null);
		}
		/// <summary>
		/// HungarScript trio, following the implicit, equality and inequality order of every group
		/// before it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void HungarScript_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker72;
			invoker72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase71 = invoker72;
			invokerBase71.Invoke(null, a);
			invokerBase71.Invoke(null);
		}
		/// <summary>
		/// Equality stub for HungarScript.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void HungarScript_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker73;
			invoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase72 = invoker73;
			invokerBase72.Invoke(null, a, b);
			invokerBase72.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for HungarScript.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void HungarScript_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker74;
			invoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase73 = invoker74;
			invokerBase73.Invoke(null, a, b);
			invokerBase73.Invoke(null);
		}
		/// <summary>
		/// NetworkStatistic trio, implicit conversion first.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void NetworkStatistic_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker75;
			invoker75 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase74 = invoker75;
			invokerBase74.Invoke(null, a);
			invokerBase74.Invoke(null);
		}
		/// <summary>
		/// Equality stub for NetworkStatistic.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void NetworkStatistic_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker76;
			invoker76 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase75 = invoker76;
			invokerBase75.Invoke(null, a, b);
			invokerBase75.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for NetworkStatistic.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void NetworkStatistic_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker77;
			invoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase76 = invoker77;
			invokerBase76.Invoke(null, a, b);
			invokerBase76.Invoke(null);
		}
		/// <summary>
		/// PlayerController trio. The operator calls again bind to UnityEngine.Object and to no
		/// type named after the prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerController_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker78;
			invoker78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase77 = invoker78;
			invokerBase77.Invoke(null, a);
			invokerBase77.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerController.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerController_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker79;
			invoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase78 = invoker79;
			invokerBase78.Invoke(null, a, b);
			invokerBase78.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerController.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerController_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker80;
			invoker80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase79 = invoker80;
			invokerBase79.Invoke(null, a, b);
			invokerBase79.Invoke(null);
		}
		/// <summary>
		/// PlayerListItem trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerListItem_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker81;
			invoker81 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase80 = invoker81;
			invokerBase80.Invoke(null, a);
			invokerBase80.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerListItem.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerListItem_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker82;
			invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase81 = invoker82;
			invokerBase81.Invoke(null, a, b);
			invokerBase81.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerListItem.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerListItem_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker83;
			invoker83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase82 = invoker83;
			invokerBase82.Invoke(null, a, b);
			invokerBase82.Invoke(null);
		}
		/// <summary>
		/// PlayerManager trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerManager_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker84;
			invoker84 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase83 = invoker84;
			invokerBase83.Invoke(null, a);
			invokerBase83.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerManager.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerManager_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker85;
			invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase84 = invoker85;
			invokerBase84.Invoke(null, a, b);
			invokerBase84.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerManager.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void PlayerManager_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker86;
			invoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase85 = invoker86;
			invokerBase85.Invoke(null, a, b);
			invokerBase85.Invoke(null);
		}
		/// <summary>
		/// RoomItem trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void RoomItem_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker87;
			invoker87 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase86 = invoker87;
			invokerBase86.Invoke(null, a);
			invokerBase86.Invoke(null);
		}
		/// <summary>
		/// Equality stub for RoomItem.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void RoomItem_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker88;
			invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase87 = invoker88;
			invokerBase87.Invoke(null, a, b);
			invokerBase87.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for RoomItem.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void RoomItem_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker89;
			invoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase88 = invoker89;
			invokerBase88.Invoke(null, a, b);
			invokerBase88.Invoke(null);
		}
		/// <summary>
		/// SetPlayerName trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SetPlayerName_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker90;
			invoker90 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase89 = invoker90;
			invokerBase89.Invoke(null, a);
			invokerBase89.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SetPlayerName.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SetPlayerName_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker91;
			invoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase90 = invoker91;
			invokerBase90.Invoke(null, a, b);
			invokerBase90.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SetPlayerName.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SetPlayerName_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker92;
			invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase91 = invoker92;
			invokerBase91.Invoke(null, a, b);
			invokerBase91.Invoke(null);
		}
		/// <summary>
		/// SpaceshipController trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipController_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker93;
			invoker93 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase92 = invoker93;
			invokerBase92.Invoke(null, a);
			invokerBase92.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SpaceshipController.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipController_op_Equality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker94;
			invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase93 = invoker94;
			invokerBase93.Invoke(null, a, b);
			invokerBase93.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SpaceshipController.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipController_op_Inequality() {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool o;
			o = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker95;
			invoker95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			InvokerBase invokerBase94 = invoker95;
			invokerBase94.Invoke(null, a, b);
			invokerBase94.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub for SpaceshipShooting. It is the last method declared in this
		/// part of the class, and it builds invoker96 and invokerBase95.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute] 
		public static void SpaceshipShooting_op_Implicit() {
			UnityEngine.Object a = default(UnityEngine.Object);
			bool o;
			o = a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker96;
			invoker96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			InvokerBase invokerBase95 = invoker96;
			// The target and the null operand a are passed, so the conversion invoker's
			// one-parameter Invoke is referenced here, as in every other implicit stub.
			invokerBase95.Invoke(null, a);
			invokerBase95.Invoke(null);
		}
	}
}
