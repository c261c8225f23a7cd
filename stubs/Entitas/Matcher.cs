// Replacement for Entitas (Matcher, IMatcher, TriggerOnEvent), written from how this project calls it.
using System.Linq;

namespace Entitas {
	public interface IMatcher {
		bool Matches(Entity entity);
		bool Uses(int index);
	}

	/// <summary>
	/// Matchers here keep reference equality, so two matchers with the same indices are different
	/// group keys in Pool. Entitas's Matcher compares matchers by their indices.
	/// </summary>
	public class Matcher : IMatcher {
		int[] _allOf = new int[0];
		int[] _anyOf = new int[0];

		public static IMatcher AllOf(params int[] indices) {
			return new Matcher { _allOf = indices };
		}

		public static IMatcher AllOf(params IMatcher[] matchers) {
			return new Matcher { _allOf = matchers.SelectMany(m => ((Matcher)m)._allOf).ToArray() };
		}

		public static IMatcher AnyOf(params IMatcher[] matchers) {
			return new Matcher { _anyOf = matchers.SelectMany(m => ((Matcher)m)._allOf).ToArray() };
		}

		public bool Matches(Entity entity) {
			return _allOf.All(entity.HasComponent) && (_anyOf.Length == 0 || _anyOf.Any(entity.HasComponent));
		}

		public bool Uses(int index) {
			return _allOf.Contains(index) || _anyOf.Contains(index);
		}
	}

	public enum GroupEventType {
		OnEntityAdded,
		OnEntityRemoved,
		OnEntityAddedOrRemoved
	}

	public struct TriggerOnEvent {
		public IMatcher trigger;
		public GroupEventType eventType;

		public TriggerOnEvent(IMatcher trigger, GroupEventType eventType) {
			this.trigger = trigger;
			this.eventType = eventType;
		}
	}

	public static class MatcherExtension {
		public static TriggerOnEvent OnEntityAdded(this IMatcher matcher) {
			return new TriggerOnEvent(matcher, GroupEventType.OnEntityAdded);
		}

		public static TriggerOnEvent OnEntityRemoved(this IMatcher matcher) {
			return new TriggerOnEvent(matcher, GroupEventType.OnEntityRemoved);
		}

		public static TriggerOnEvent OnEntityAddedOrRemoved(this IMatcher matcher) {
			return new TriggerOnEvent(matcher, GroupEventType.OnEntityAddedOrRemoved);
		}
	}
}
