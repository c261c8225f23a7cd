/*
 * A jigsaw-style board that scatters its pieces into two side columns on each enable and reacts to
 * piece matches. It registers itself as the board entity's puzzle event listener. Each match moves
 * and replays a particle and plays a sound and a voice, and completion freezes the pieces and
 * plays an optional voice.
 */
using UnityEngine;
using System.Linq;

public class PuzzleBoardView : BoardView, IPuzzleEventListener {

	public ParticleSystem MatchParticle;

	/// <summary>
	/// Counts matches since the last Initialize. The fourth match plays a fixed voice, and every
	/// other match plays a random praise voice.
	/// </summary>
	public int
		_matchedCounter = 0;

	private AudioClip
		_completeVoice;

	public void SetCompleteVoice(AudioClip voice)
	{
		_completeVoice = voice;
	}

	public void PuzzleMatched(Vector2 position)
	{
		// The match position sets x and y, while z is kept from the particle's current local
		// depth.
		Vector3 particlePosition = position;
		particlePosition.z = MatchParticle.transform.localPosition.z;

		MatchParticle.Stop();
		MatchParticle.transform.localPosition = particlePosition;
		MatchParticle.Play();
		SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Puzzle.puzzle_part_correct.Load());

		++_matchedCounter;
		if(_matchedCounter == 4)
		{
			SoundManager.instance.PlayVoice(SRResources.Sound.Voice._118, 0, true);
		}
		else
		{
			SoundManager.instance.PlayRandomVoiceWellDone();
		}
	}


	protected override void Initialize()
	{
		base.Initialize();
		_boardData.AddIPuzzleEventListener(this);
		// The layout area is the RectTransform two levels up.
		var rect = transform.parent.parent.GetComponent<RectTransform>();
		System.Collections.Generic.List<int> indices = new System.Collections.Generic.List<int>(); 

		for (int i = 0; i < _pieces.Length; i++) {
			// Each piece must carry an Outline component.
			_pieces[i].transform.GetComponent<UnityEngine.UI.Outline>().enabled = true;
			_pieces[i].DoShrinkPuzzle(true);
			indices.Add(i);

		}

		// Each slot i takes a random piece that has not been placed yet. Slots 0 to 5 zigzag down
		// the left edge, and slots 6 and up mirror this on the right. Example: slot 0 is at (xMin,
		// yMax-170), slot 1 at (xMin+130, yMax-230), and slot 2 at (xMin, yMax-290), so each slot
		// is 60 lower than the last.
		for (int i = 0; i < _pieces.Length; i++) {
			int r = Random.Range(0, indices.Count);

			if(i<6)
			{
				_pieces[indices[r]].Shuffle(new Vector2(rect.rect.xMin + (i % 2) * 130, rect.rect.yMax - 170 - (i / 2) * 60 - ((i + 1) / 2) * 60));
			}
			else
			{
				_pieces[indices[r]].Shuffle(new Vector2(rect.rect.xMax - (i % 2) * 130, rect.rect.yMax - 170 - ((i-6) / 2) * 60 - ((i-6 + 1) / 2) * 60));
			}
			// Sibling order follows slot order, so later slots draw on top.
			_pieces[indices[r]].transform.SetSiblingIndex(i);
			indices.RemoveAt(r);
		}
		_matchedCounter = 0;

	}

	protected override void OnComplete()
	{
		base.OnComplete();
		for (int i = 0; i < _pieces.Length; i++) {
			_pieces[i].transform.GetComponent<UnityEngine.UI.Outline>().enabled = false;
			_pieces[i].Freeze();
		}

		if(_completeVoice != null)
		{
			SoundManager.instance.PlayVoice(_completeVoice, 0, true);
		}
	}
}
