/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic types that wrap them, in an ahead-of-time build. Every method is a
 * parameterless public static stub marked [Preserve], so managed code stripping keeps it and,
 * through it, everything its body names. Each body creates null UnityEngine.Object locals and
 * applies one operator, so the operator method is referenced directly. It then builds a
 * StaticFunctionInvoker closed over the same parameter and return types and calls its Invoke
 * overloads with and without arguments. No method returns or stores a result, none calls another,
 * and the stubs share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. [Preserve] stops Unity's managed code stripping from removing this
		/// method, and a kept method keeps every type and member its body refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverCreate_op_Equality()
		{
			// default for a class type is null, so no object is created or loaded and the stub
			// does not depend on any scene or asset.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// gg is never read. The assignment still puts a call to UnityEngine.Object's
			// overloaded == into the method body, and that call is the reference being kept. With
			// both locals null, Unity's operator would give true.
			bool gg = a == b;
			
			// The type arguments are the two parameter types followed by the return type, matching
			// ==(Object, Object) returning bool. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The cast to object is a reference conversion, not boxing, because UnityEngine.Object
			// is a class. The same reference is handed to Invoke.
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			// The first argument is the invocation target, which is null because the wrapped
			// operator is static. The two values after it are the operands, in the operator's
			// parameter order.
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			// This also calls the overload that takes only the target, so both Invoke overloads on
			// this closed type are named from preserved code.
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub. It has the same shape as the equality stub but applies !=, so it
		/// references op_Inequality. For two null locals, a != b would be false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverCreate_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// != binds to UnityEngine.Object's own operator because both static types are
			// UnityEngine.Object. If either side were typed as object, C# would use reference
			// comparison instead, and the reference to op_Inequality would be lost.
			bool gg = a != b;
			
			// This is the same closed generic type as in the equality stub, so both stubs name one
			// instantiation. Deleting either stub still leaves it referenced by the other.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			// As in the equality stub, the target-only overload is named as well as the
			// two-operand one.
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-conversion stub. The CoverCreate group has only equality and inequality, so
		/// this group is the first to reference the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverHide_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// Assigning a UnityEngine.Object to bool calls its implicit operator. Unity's
			// conversion yields false for a null reference, and also for an object that has been
			// destroyed.
			bool gg = a;
			
			// Only one parameter type comes before the return type here. That makes this a
			// different closed type from the two-operand invoker, so it needs a stub of its own.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			// The target comes first and is null for a static operator. The single operand follows
			// it.
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Repeats the CoverCreate equality body line for line. The repeat keeps this group of
		/// stubs self-contained, so removing another group does not drop the operator or the
		/// instantiation it names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverHide_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// The operands are null, so Unity's == would return true here.
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group. Its body matches the earlier inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CoverHide_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			// The local names reuse the same numeric suffixes as in other methods. Each local is
			// scoped to its own method, so the repeats never clash.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub. Like every stub in this class, it works only on UnityEngine.Object,
		/// whatever prefix the method name carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogOfWar_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// gg is discarded. Only the reference to the conversion operator matters.
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub. Changing the locals to a type derived from UnityEngine.Object would still
		/// bind == to the base operator. The invoker, however, would become a different closed
		/// generic type that these stubs do not name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogOfWar_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			// The generic arguments must match the operator signature exactly: Object, Object,
			// then Boolean.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub. A null pair gives false here, the negation of the true that the
		/// equality comparison would give.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FogOfWar_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			// This shares its instantiation with every other inequality and equality stub in the
			// class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub with the same body as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Gun_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			// The argument is cast to object before the call, exactly as in the two-operand stubs.
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub. The [Preserve] attribute is fully qualified, so it does not depend on the
		/// using directive for UnityEngine.Scripting.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Gun_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			// Constructed with null, as in every stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Gun_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			// Target-only overload, kept alongside the two-operand call above it.
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub. No parameters and no return value, so nothing outside the class
		/// needs to call it for it to be kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// For a null or destroyed object, the conversion would yield false.
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub with the same body as the earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			// Two UnityEngine.Object parameters and a Boolean return, the shape of op_Equality.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// Static types are UnityEngine.Object on both sides, so Unity's != is chosen at
			// compile time.
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerTracker_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			// This is the single-operand invoker type, shared with every other implicit-bool stub.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub. For two null operands, == would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerTracker_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			// The operands are passed after the null target, left operand first.
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerTracker_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub. To add a stub group for another name, copy these three methods
		/// unchanged. Only the method names differ between groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlaySoundEffect_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// Calls the implicit operator and discards its result.
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlaySoundEffect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			// The target-only overload is named once more, as in each stub.
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlaySoundEffect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RotateTowardsMovement_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// With a null operand the conversion would be false.
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RotateTowardsMovement_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			// Same closed type as in the other equality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub. Both operands are null, so != would yield false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RotateTowardsMovement_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnBushes_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The cast keeps the same reference and only changes its static type to object.
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnBushes_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnBushes_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			// The shared two-operand invoker instantiation is named again here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnCritters_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnCritters_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// The comparison binds to UnityEngine.Object's ==, not to reference equality.
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnCritters_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnSticks_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnSticks_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			// The first Invoke argument is null because there is no instance for a static
			// operator.
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpawnSticks_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StickManager_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StickManager_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StickManager_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			// With both locals null, Unity's != would return false.
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VoiceLineManager_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VoiceLineManager_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VoiceLineManager_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WinOrLoseUi_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			// A destroyed or null object converts to false.
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WinOrLoseUi_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WinOrLoseUi_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub. Its body matches the other conversion stubs, whatever the method
		/// name's prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			// The single-operand invoker type again. Its generic arguments are the parameter type,
			// then the return type.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyCamera_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyCamera_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyCamera_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Imphenzia_GradientSkyObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group. The body still uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AEA_Move_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AEA_Move_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AEA_Move_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			aotInvoker_3172436437.Invoke(null);
			
		}
		/// <summary>
		/// Implicit-bool stub for the last group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AEA_ParallaxBehavior_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			
			bool gg = a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> aotInvoker_3884316 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3040219463 = (object)(a);
			aotInvoker_3884316.Invoke(null, aotArg0_3040219463);
			aotInvoker_3884316.Invoke(null);
			
		}
		/// <summary>
		/// Equality stub for the last group. For two null operands, == would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AEA_ParallaxBehavior_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_14097032 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_3884324 = (object)(a);
			object aotArg1_3532688 = (object)(b);
			aotInvoker_14097032.Invoke(null, aotArg0_3884324, aotArg1_3532688);
			aotInvoker_14097032.Invoke(null);
			
		}
		/// <summary>
		/// Inequality stub for the last group. It closes the class, and its body matches every
		/// earlier inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AEA_ParallaxBehavior_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			
			bool gg = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> aotInvoker_3172436437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			object aotArg0_2712793644 = (object)(a);
			object aotArg1_3771990703 = (object)(b);
			aotInvoker_3172436437.Invoke(null, aotArg0_2712793644, aotArg1_3771990703);
			// The target-only Invoke overload for the shared two-operand invoker type.
			aotInvoker_3172436437.Invoke(null);
			
		}
	}
	
}
