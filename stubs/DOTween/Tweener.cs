// Replacement for DOTween, written from how this project calls it: a tween created paused, with its settings, callbacks and controls.
using System;
using Object = UnityEngine.Object;

namespace DG.Tweening
{
	/// <summary>
	/// This stub has only five eases, while DOTween's Ease enum has many more, including the In and
	/// InOut forms.
	/// </summary>
	public enum Ease { Linear, OutSine, OutQuad, OutCubic, OutBounce }

	public abstract class Tweener
	{
		internal readonly Object Target;
		readonly float _duration;
		float _delay, _delayElapsed, _position;
		int _loops = 1;
		LoopType _loopType;
		Ease _ease = Ease.OutQuad;
		bool _autoKill = true, _playing, _backwards, _started, _startFired, _playPending, _complete, _killed;
		TweenCallback _onStart, _onPlay, _onUpdate, _onComplete;

		protected Tweener(Object target, float duration)
		{
			Target = target;
			_duration = duration;
			DOTween.Add(this);
		}

		protected abstract void Startup();
		protected abstract void Apply(float t);
		protected abstract void SetEnd(object value);

		public Tweener SetEase(Ease ease) { _ease = ease; return this; }
		public Tweener SetLoops(int loops, LoopType loopType = LoopType.Restart) { _loops = loops; _loopType = loopType; return this; }
		public Tweener SetDelay(float delay) { _delay = delay; return this; }
		public Tweener SetAutoKill(bool autoKill) { _autoKill = autoKill; return this; }
		public Tweener OnStart(TweenCallback action) { _onStart = action; return this; }
		public Tweener OnPlay(TweenCallback action) { _onPlay = action; return this; }
		public Tweener OnUpdate(TweenCallback action) { _onUpdate = action; return this; }
		public Tweener OnComplete(TweenCallback action) { _onComplete = action; return this; }

		public Tweener Play()
		{
			if (!_killed && !_playing && !(_backwards ? _position <= 0 : _complete)) {
				_playing = true;
				_playPending = true;
			}
			return this;
		}

		public void Pause() { _playing = false; }
		public void TogglePause() { if (_playing) Pause(); else Play(); }
		public bool IsPlaying() { return _playing; }
		public void PlayForward() { _backwards = false; Play(); }
		public void PlayBackwards() { _backwards = true; Play(); }

		/// <summary>
		/// includeDelay has no default here, while DOTween's Restart defaults it to true and also
		/// takes a changeDelayTo argument.
		/// </summary>
		public void Restart(bool includeDelay)
		{
			Rewind(includeDelay);
			_backwards = false;
			Play();
		}

		public void Rewind(bool includeDelay = true)
		{
			if (_killed) return;
			_playing = false;
			_complete = false;
			_position = 0;
			if (includeDelay) _delayElapsed = 0;
			if (_started) Apply(0);
		}

		// Goes to the end the tween is playing towards (the start when playing backwards).
		public void Complete()
		{
			if (_killed || _loops < 0 || (_backwards ? _position <= 0 : _complete)) return;
			Goto(_backwards ? 0 : Full);
		}

		/// <summary>
		/// Kill takes no argument here, while DOTween's Kill(bool complete) can first jump the
		/// tween to its end. This stub also has no OnKill callback.
		/// </summary>
		public void Kill()
		{
			_killed = true;
			_playing = false;
			DOTween.Tweens.Remove(this);
		}

		public Tweener ChangeEndValue(object newEndValue, bool snapStartValue)
		{
			if (_killed) return this;
			SetEnd(newEndValue);
			if (snapStartValue) {
				Startup();
				_started = true;
			}
			_position = 0;
			_complete = false;
			return this;
		}

		float Full { get { return _loops < 0 ? float.PositiveInfinity : _duration * _loops; } }

		internal void Update(float deltaTime)
		{
			if (!_playing) return;
			if ((object)Target != null && Target == null) {
				Kill();
				return;
			}
			if (_delayElapsed < _delay) {
				_delayElapsed += deltaTime;
				if (_delayElapsed < _delay) return;
				deltaTime = _delayElapsed - _delay;
			}
			if (!_started) {
				Startup();
				_started = true;
			}
			if (!_startFired) {
				_startFired = true;
				if (_onStart != null) _onStart();
			}
			if (_playPending) {
				_playPending = false;
				if (_onPlay != null) _onPlay();
			}
			if (_playing) Goto(_position + (_backwards ? -deltaTime : deltaTime));
		}

		void Goto(float position)
		{
			if (!_started) {
				Startup();
				_started = true;
			}
			float full = Full;
			_position = Math.Clamp(position, 0, full);
			_complete = false;
			float f = 1;
			if (_duration > 0) {
				int loop = _position >= full ? _loops - 1 : (int)(_position / _duration);
				f = _position >= full ? 1 : _position / _duration - loop;
				if (_loopType == LoopType.Yoyo && loop % 2 == 1) f = 1 - f;
			}
			Apply(Evaluate(_ease, f));
			if (_onUpdate != null) _onUpdate();
			if (_killed || (_backwards ? _position > 0 : _position < full)) return;
			_playing = false;
			if (_backwards) return;
			_complete = true;
			if (_onComplete != null) _onComplete();
			if (_autoKill && _complete) Kill();
		}

		static float Evaluate(Ease ease, float t)
		{
			switch (ease) {
				case Ease.OutSine: return MathF.Sin(t * MathF.PI / 2);
				case Ease.OutQuad: return t * (2 - t);
				case Ease.OutCubic: return (t - 1) * (t - 1) * (t - 1) + 1;
				case Ease.OutBounce:
					if (t < 1 / 2.75f) return 7.5625f * t * t;
					if (t < 2 / 2.75f) { t -= 1.5f / 2.75f; return 7.5625f * t * t + 0.75f; }
					if (t < 2.5f / 2.75f) { t -= 2.25f / 2.75f; return 7.5625f * t * t + 0.9375f; }
					t -= 2.625f / 2.75f;
					return 7.5625f * t * t + 0.984375f;
				default: return t;
			}
		}
	}

	sealed class TweenerCore<T> : Tweener
	{
		readonly DOGetter<T> _getter;
		readonly DOSetter<T> _setter;
		readonly Func<T, T, float, T> _lerp;
		T _start, _end;

		internal TweenerCore(Object target, float duration, DOGetter<T> getter, DOSetter<T> setter, T endValue, Func<T, T, float, T> lerp)
			: base(target, duration)
		{
			_getter = getter;
			_setter = setter;
			_end = endValue;
			_lerp = lerp;
		}

		protected override void Startup() { _start = _getter(); }
		protected override void Apply(float t) { _setter(_lerp(_start, _end, t)); }
		protected override void SetEnd(object value) { _end = (T)value; }
	}
}
