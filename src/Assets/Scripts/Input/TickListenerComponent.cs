/*
 * Holds an ITickListener that NotifyTickListenersSystem calls on tick changes.
 */
using Entitas;

[Input, Gameplay]
public class TickListenerComponent : IComponent
{
	public ITickListener listener;
}
