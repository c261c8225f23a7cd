/*
 * A view exposes its RectTransform and draws itself at a position it is given.
 */
using UnityEngine;

public interface ITransformView {
    RectTransform MyTransform { get; }
    void RenderPosition(Vector3 newPosition);
}
