/// <summary>
/// Tags a component class with the pool name "Gameplay" by passing it to PoolAttribute.
/// </summary>
public class GameplayAttribute : Entitas.CodeGenerator.PoolAttribute {
    public GameplayAttribute() : base("Gameplay") {
    }
}
