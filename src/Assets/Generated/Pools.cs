/*
 * Holds the two pools as static properties, each created on first access. The Gameplay and Input
 * pools are sized by their own component totals, so their index ranges stay separate.
 */
using Entitas;

public static class Pools {
    static Pool _gameplay;

    public static Pool gameplay {
        get {
            if (_gameplay == null) {
                _gameplay = new Pool(GameplayComponentIds.TotalComponents);
            }

            return _gameplay;
        }
    }

    static Pool _input;

    public static Pool input {
        get {
            if (_input == null) {
                _input = new Pool(InputComponentIds.TotalComponents);
            }

            return _input;
        }
    }
}
