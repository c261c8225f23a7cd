/*
 * Input-pool flag held by at most one entity, read as the pool's isPause.
 */
using Entitas;
using Entitas.CodeGenerator;

[Input]
[SingleEntity]
public class PauseComponent : IComponent
{
}
