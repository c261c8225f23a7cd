/*
 * Callback interface for a puzzle match, which receives the position as a Vector2.
 */
using UnityEngine;

public interface IPuzzleEventListener {
	void PuzzleMatched(Vector2 position);
}
