/*
 * Declares three data-less Gameplay flag components: touchable, moveable and selected.
 */
using Entitas;

[Gameplay]
public class TouchableComponent : IComponent {
}

[Gameplay]
public class MoveableComponent : IComponent {
}

[Gameplay]
public class SelectedComponent : IComponent {
}
