/*
 * Single-entity tick count, advanced by TickUpdateSystem while not paused.
 */
using Entitas;
using Entitas.CodeGenerator;

[Input]
[SingleEntity]
public class TickComponent : IComponent
{
	public long currentTick;
}
