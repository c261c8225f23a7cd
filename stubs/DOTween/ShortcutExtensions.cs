// Replacement for DOTween, written from how this project calls it: the shortcut tweens on transforms and UI.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
	public static class ShortcutExtensions
	{
		static float Lerp(float a, float b, float t, bool snapping)
		{
			float v = a + (b - a) * t;
			return snapping ? MathF.Round(v) : v;
		}

		// Each angle goes the short way round.
		static Vector3 LerpAngles(Vector3 a, Vector3 b, float t)
		{
			Vector3 d = b - a;
			d = new Vector3(((d.x % 360) + 540) % 360 - 180, ((d.y % 360) + 540) % 360 - 180, ((d.z % 360) + 540) % 360 - 180);
			return a + d * t;
		}

		public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
		{
			return new TweenerCore<Vector3>(target, duration, () => target.localPosition, v => target.localPosition = v, endValue,
				(a, b, t) => new Vector3(Lerp(a.x, b.x, t, snapping), Lerp(a.y, b.y, t, snapping), Lerp(a.z, b.z, t, snapping)));
		}

		public static Tweener DOLocalMoveX(this Transform target, float endValue, float duration, bool snapping = false)
		{
			return new TweenerCore<float>(target, duration, () => target.localPosition.x, x => {
				Vector3 p = target.localPosition;
				p.x = x;
				target.localPosition = p;
			}, endValue, (a, b, t) => Lerp(a, b, t, snapping));
		}

		public static Tweener DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false)
		{
			return new TweenerCore<float>(target, duration, () => target.localPosition.y, y => {
				Vector3 p = target.localPosition;
				p.y = y;
				target.localPosition = p;
			}, endValue, (a, b, t) => Lerp(a, b, t, snapping));
		}

		public static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
		{
			if (mode == RotateMode.LocalAxisAdd)
				return new TweenerCore<Quaternion>(target, duration, () => target.localRotation, q => target.localRotation = q, Quaternion.identity,
					(a, b, t) => a * Quaternion.Euler(endValue * t));
			return new TweenerCore<Vector3>(target, duration, () => target.localEulerAngles, e => target.localEulerAngles = e, endValue, LerpAngles);
		}

		public static Tweener DORotate(this Transform target, Vector3 endValue, float duration)
		{
			return new TweenerCore<Vector3>(target, duration, () => target.eulerAngles, e => target.eulerAngles = e, endValue, LerpAngles);
		}

		public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
		{
			return new TweenerCore<Vector3>(target, duration, () => target.localScale, v => target.localScale = v, endValue, (a, b, t) => a + (b - a) * t);
		}

		public static Tweener DOScale(this Transform target, float endValue, float duration)
		{
			return target.DOScale(new Vector3(endValue, endValue, endValue), duration);
		}

		// Swings towards punch and back past the start (scaled by elasticity) vibrato times, fading out to the start.
		public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato, float elasticity = 1f)
		{
			// Here vibrato has no default; DOTween's DOPunchScale defaults it to 10 and elasticity
			// to 1.
			return new TweenerCore<Vector3>(target, duration, () => target.localScale, v => target.localScale = v, punch, (a, p, t) => {
				float s = MathF.Sin(t * vibrato * 2 * MathF.PI);
				return a + p * ((1 - t) * (s < 0 ? s * elasticity : s));
			});
		}

		public static Tweener DOSizeDelta(this RectTransform target, Vector2 endValue, float duration)
		{
			return new TweenerCore<Vector2>(target, duration, () => target.sizeDelta, v => target.sizeDelta = v, endValue, (a, b, t) => a + (b - a) * t);
		}

		public static Tweener DOFade(this Image target, float endValue, float duration)
		{
			return new TweenerCore<float>(target, duration, () => target.color.a, a => {
				Color c = target.color;
				c.a = a;
				target.color = c;
			}, endValue, (a, b, t) => Lerp(a, b, t, false));
		}
	}
}
