/*
 * Holds an IPauseListener that NotifyPauseListenersSystem calls on pause changes.
 */
using Entitas;

[Input, Gameplay]
public class PauseListenerComponent : IComponent
{
	public IPauseListener listener;
}
