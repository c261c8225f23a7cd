// Replacement for DOTween, written from how this project calls it: tween list, DOTween.To and the behaviour that runs tweens on frame time.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public delegate void TweenCallback();
	public delegate T DOGetter<T>();
	public delegate void DOSetter<T>(T value);

	public enum LoopType { Restart, Yoyo }
	public enum RotateMode { Fast, LocalAxisAdd }

	public static class DOTween
	{
		internal static readonly List<Tweener> Tweens = new List<Tweener>();
		static DOTweenComponent _component;

		internal static void Add(Tweener tween)
		{
			if (_component == null)
				_component = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
			Tweens.Add(tween);
		}

		public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
		{
			return new TweenerCore<float>(null, duration, getter, setter, endValue, (a, b, t) => a + (b - a) * t);
		}

		public static Tweener To(DOGetter<Vector2> getter, DOSetter<Vector2> setter, Vector2 endValue, float duration)
		{
			return new TweenerCore<Vector2>(null, duration, getter, setter, endValue, (a, b, t) => a + (b - a) * t);
		}

		public static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
		{
			return new TweenerCore<Vector3>(null, duration, getter, setter, endValue, (a, b, t) => a + (b - a) * t);
		}

		public static List<Tweener> TweensByTarget(object target, bool playingOnly)
		{
			var list = Tweens.FindAll(t => (object)t.Target == target && (!playingOnly || t.IsPlaying()));
			return list.Count > 0 ? list : null;
		}
	}

	class DOTweenComponent : MonoBehaviour
	{
		/// <summary>
		/// Here every tween advances only in Update by Time.deltaTime; DOTween also has late, fixed
		/// and manual update types and a global timeScale, which this stub leaves out.
		/// </summary>
		void Update()
		{
			foreach (var tween in DOTween.Tweens.ToArray())
				tween.Update(Time.deltaTime);
		}

		void OnDestroy()
		{
			foreach (var tween in DOTween.Tweens.ToArray())
				tween.Kill();
		}
	}
}
