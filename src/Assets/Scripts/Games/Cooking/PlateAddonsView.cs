/*
 * A draggable panel that applies each dragged position straight to its own local position.
 */
using UnityEngine;

public class PlateAddonsView : MoveableUIView {
    protected override void OnPositionChanged(Vector3 newPosition) {
        PanelRectTransform.localPosition = newPosition;
    }
}
