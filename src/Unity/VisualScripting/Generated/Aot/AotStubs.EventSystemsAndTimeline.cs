/*
 * Each method here is parameterless and marked Preserve, which keeps it when Unity strips managed
 * code. Each body names one of UnityEngine.Object's operators (the implicit bool conversion, == or
 * !=) and a StaticFunctionInvoker instantiation whose type arguments match that operator's
 * signature. In ahead-of-time builds, generic types and methods get native code only for
 * instantiations the build can see, so these references give
 * StaticFunctionInvoker<UnityEngine.Object,bool> and
 * StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> concrete code. The methods
 * share no state and need no call order. Every value they compute stays in a local.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// This covers the implicit bool conversion under the Shadow name. The local is typed
    /// UnityEngine.Object because that is where the operator is declared, so one operator serves
    /// every component type named in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      // Casting null goes through Unity's conversion operator, which yields false here because a
      // null object converts to false. The result is kept in an unread local so that the operator
      // call stays in the method body.
      bool castToBool = (bool)o_0;
      // The type arguments mirror the operator's shape: one UnityEngine.Object parameter and a
      // bool result. The constructor call is what brings this closed generic type into the build,
      // even though it receives null.
      var invoker294 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      // The first argument is null because a static operator has no target instance. o_0 fills the
      // single parameter slot, so this line references the typed Invoke overload.
      invoker294.Invoke(null,o_0);
      // This one-argument call binds to a different Invoke overload from the line above, so
      // calling both keeps each overload referenced for this instantiation.
      invoker294.Invoke(null);

    }

    /// <summary>
    /// In the equality pattern, two UnityEngine.Object locals feed ==, and the invoker takes three
    /// type arguments: the two operands, then the bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      // Both operands are null, so Unity's == returns true. If both locals were typed object, C#
      // would fall back to reference equality and Unity's operator would no longer be referenced.
      bool areEqual = o_0 == o_1;
      var invoker295 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      // The target is null, followed by the two operands in declaration order, matching the
      // invoker's first two type arguments.
      invoker295.Invoke(null,o_0,o_1);
      invoker295.Invoke(null);

    }

    /// <summary>
    /// Inequality mirrors the equality method above. Its invoker has the same closed type as the
    /// equality one, so the constructor reference is repeated without adding a new instantiation.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      // With two nulls, != returns false, the negation of the true result in the equality method.
      bool areNotEqual = o_0 != o_1;
      var invoker296 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker296.Invoke(null,o_0,o_1);
      invoker296.Invoke(null);

    }

    /// <summary>
    /// Nothing in this body refers to PanelEventHandler itself, only to UnityEngine.Object. The
    /// method name is the only link to that type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      // As in the Shadow method, this cast on null gives false, and the result is never read.
      bool castToBool = (bool)o_0;
      var invoker302 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker302.Invoke(null,o_0);
      invoker302.Invoke(null);

    }

    /// <summary>
    /// The two-operand form for PanelEventHandler. The local names differ between equality and
    /// inequality, but the invoker type is identical.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      // The constructor receives null, and the Invoke calls below pass null targets and null
      // operands throughout.
      var invoker303 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker303.Invoke(null,o_0,o_1);
      invoker303.Invoke(null);

    }

    /// <summary>
    /// This follows the same order as the other methods: operator call, invoker construction, typed
    /// Invoke, then the one-argument Invoke.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker304 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker304.Invoke(null,o_0,o_1);
      invoker304.Invoke(null);

    }

    /// <summary>
    /// The PanelRaycaster group has the same shape as the groups above. The operator reference and
    /// the invoker reference are independent statements, so each keeps its own member in the build.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      // Unity's conversion returns false for this null local. A live object would give true, and a
      // destroyed one that is still referenced would again give false.
      bool castToBool = (bool)o_0;
      var invoker305 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker305.Invoke(null,o_0);
      invoker305.Invoke(null);

    }

    /// <summary>
    /// Equality for PanelRaycaster is the two-null case, which Unity's operator treats as equal.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker306 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker306.Invoke(null,o_0,o_1);
      invoker306.Invoke(null);

    }

    /// <summary>
    /// The inequality invoker here repeats the shared two-operand instantiation used by every
    /// equality and inequality method in the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker307 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker307.Invoke(null,o_0,o_1);
      invoker307.Invoke(null);

    }

    /// <summary>
    /// The Preserve attribute keeps the method itself from being stripped, which in turn keeps
    /// every reference inside its body.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      // For EventSystem, o_0 is null, so the conversion gives false.
      bool castToBool = (bool)o_0;
      var invoker317 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker317.Invoke(null,o_0);
      // The one-argument call passes null as its only argument and supplies no operand value.
      invoker317.Invoke(null);

    }

    /// <summary>
    /// Both operands start null here as well, and == yields true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker318 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker318.Invoke(null,o_0,o_1);
      invoker318.Invoke(null);

    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      // This returns false for two nulls. It calls Unity's operator rather than comparing
      // references because both static types are UnityEngine.Object.
      bool areNotEqual = o_0 != o_1;
      var invoker319 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker319.Invoke(null,o_0,o_1);
      invoker319.Invoke(null);
    }

    /// <summary>
    /// The one-parameter invoker in the EventTrigger group closes over the same type arguments as
    /// every other implicit-conversion method, so these constructions repeat a single
    /// instantiation.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker323 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker323.Invoke(null,o_0);
      // Both Invoke overloads are referenced whatever arguments are passed, since only the call
      // sites matter for the build.
      invoker323.Invoke(null);

    }

    /// <summary>
    /// The EventTrigger equality has the same operand order and invoker arity as the other equality
    /// methods.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker324 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker324.Invoke(null,o_0,o_1);
      invoker324.Invoke(null);

    }

    /// <summary>
    /// The EventTrigger inequality closes the group's three operator references.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker325 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker325.Invoke(null,o_0,o_1);
      invoker325.Invoke(null);

    }

    /// <summary>
    /// The BaseInput methods differ from one another only in the operator used and the invoker's
    /// arity.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      // This is the same null conversion to false as in the other implicit-conversion methods.
      bool castToBool = (bool)o_0;
      var invoker335 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker335.Invoke(null,o_0);
      invoker335.Invoke(null);
    }

    /// <summary>
    /// In BaseInput equality, both operands are null and the comparison yields true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker336 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker336.Invoke(null,o_0,o_1);
      invoker336.Invoke(null);

    }

    /// <summary>
    /// In BaseInput inequality, the null operands give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker337 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker337.Invoke(null,o_0,o_1);
      invoker337.Invoke(null);
    }

    /// <summary>
    /// The StandaloneInputModule group is also reached only through UnityEngine.Object's operators.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      // The same one-parameter invoker type appears here as in every implicit-conversion method.
      var invoker341 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker341.Invoke(null,o_0);
      invoker341.Invoke(null);
    }

    /// <summary>
    /// Two null operands give true here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker342 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker342.Invoke(null,o_0,o_1);
      invoker342.Invoke(null);

    }

    /// <summary>
    /// Two null operands give false here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker343 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker343.Invoke(null,o_0,o_1);
      invoker343.Invoke(null);
    }

    /// <summary>
    /// The Physics2DRaycaster group copies the three-method pattern unchanged apart from the local
    /// invoker names.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker347 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker347.Invoke(null,o_0);
      invoker347.Invoke(null);

    }

    /// <summary>
    /// The equality call and the three-argument invoker match the other groups.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker348 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker348.Invoke(null,o_0,o_1);
      invoker348.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false for the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker349 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker349.Invoke(null,o_0,o_1);
      invoker349.Invoke(null);

    }

    /// <summary>
    /// The PhysicsRaycaster group has the same three operators and two invoker shapes.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker353 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker353.Invoke(null,o_0);
      invoker353.Invoke(null);

    }

    /// <summary>
    /// Equality gives true for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker354 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker354.Invoke(null,o_0,o_1);
      invoker354.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker355 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker355.Invoke(null,o_0,o_1);
      invoker355.Invoke(null);

    }

    /// <summary>
    /// The Timeline groups start here. ActivationTrack is reached only through the
    /// UnityEngine.Object operators, like the event-system types above, so these bodies match those
    /// groups line for line.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      // The conversion on null yields false.
      bool castToBool = (bool)o_0;
      var invoker395 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker395.Invoke(null,o_0);
      invoker395.Invoke(null);

    }

    /// <summary>
    /// ActivationTrack equality compares two nulls, giving true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker396 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker396.Invoke(null,o_0,o_1);
      invoker396.Invoke(null);

    }

    /// <summary>
    /// ActivationTrack inequality gives false for the same inputs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker397 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker397.Invoke(null,o_0,o_1);
      invoker397.Invoke(null);

    }

    /// <summary>
    /// AnimationPlayableAsset follows the same pattern, with the static type still
    /// UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker401 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker401.Invoke(null,o_0);
      invoker401.Invoke(null);

    }

    /// <summary>
    /// Equality gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker402 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker402.Invoke(null,o_0,o_1);
      invoker402.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker403 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker403.Invoke(null,o_0,o_1);
      invoker403.Invoke(null);

    }

    /// <summary>
    /// The AnimationTrack group has an identical structure.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker407 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker407.Invoke(null,o_0);
      invoker407.Invoke(null);

    }

    /// <summary>
    /// Equality, using the shared three-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker408 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker408.Invoke(null,o_0,o_1);
      invoker408.Invoke(null);

    }

    /// <summary>
    /// Inequality, using the same invoker type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker409 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker409.Invoke(null,o_0,o_1);
      invoker409.Invoke(null);

    }

    /// <summary>
    /// The TimelineAsset group uses the implicit conversion on null, which gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker413 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker413.Invoke(null,o_0);
      invoker413.Invoke(null);

    }

    /// <summary>
    /// Equality with two nulls gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker414 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker414.Invoke(null,o_0,o_1);
      invoker414.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker415 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker415.Invoke(null,o_0,o_1);
      invoker415.Invoke(null);

    }

    /// <summary>
    /// The AudioPlayableAsset group keeps the same invoker arities.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker419 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker419.Invoke(null,o_0);
      invoker419.Invoke(null);

    }

    /// <summary>
    /// Equality gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker420 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker420.Invoke(null,o_0,o_1);
      invoker420.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker421 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker421.Invoke(null,o_0,o_1);
      invoker421.Invoke(null);

    }

    /// <summary>
    /// The AudioTrack group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker425 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker425.Invoke(null,o_0);
      invoker425.Invoke(null);

    }

    /// <summary>
    /// Equality gives true for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker426 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker426.Invoke(null,o_0,o_1);
      invoker426.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker427 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker427.Invoke(null,o_0,o_1);
      invoker427.Invoke(null);

    }

    /// <summary>
    /// The ControlPlayableAsset group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker431 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker431.Invoke(null,o_0);
      invoker431.Invoke(null);

    }

    /// <summary>
    /// Equality gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker432 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker432.Invoke(null,o_0,o_1);
      invoker432.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker433 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker433.Invoke(null,o_0,o_1);
      invoker433.Invoke(null);

    }

    /// <summary>
    /// The ControlTrack group, with the conversion on null giving false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker437 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker437.Invoke(null,o_0);
      invoker437.Invoke(null);
    }

    /// <summary>
    /// Equality gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker438 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker438.Invoke(null,o_0,o_1);
      invoker438.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker439 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker439.Invoke(null,o_0,o_1);
      invoker439.Invoke(null);
    }

    /// <summary>
    /// The MarkerTrack group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker443 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker443.Invoke(null,o_0);
      invoker443.Invoke(null);

    }

    /// <summary>
    /// Equality gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker444 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker444.Invoke(null,o_0,o_1);
      invoker444.Invoke(null);

    }

    /// <summary>
    /// Inequality gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areNotEqual = o_0 != o_1;
      var invoker445 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker445.Invoke(null,o_0,o_1);
      invoker445.Invoke(null);

    }

    /// <summary>
    /// In the SignalAsset group, the implicit conversion on a null local yields false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
    {
      UnityEngine.Object o_0 = null;
      bool castToBool = (bool)o_0;
      var invoker449 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
      invoker449.Invoke(null,o_0);
      invoker449.Invoke(null);
    }

    /// <summary>
    /// SignalAsset equality is the final method in the class. Its invoker repeats the two-operand
    /// instantiation used by every equality and inequality method above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Equality()
    {
      UnityEngine.Object o_0 = null;
      UnityEngine.Object o_1 = null;
      bool areEqual = o_0 == o_1;
      var invoker450 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
      invoker450.Invoke(null,o_0,o_1);
      // This trailing one-argument call completes the same pair of Invoke references that the
      // other equality methods make.
      invoker450.Invoke(null);
    }
  }

}
