/// <summary>
/// Tags a component class with the pool name "Input" by passing it to PoolAttribute.
/// </summary>
public class InputAttribute : Entitas.CodeGenerator.PoolAttribute {
    public InputAttribute() : base("Input") {
    }
}
