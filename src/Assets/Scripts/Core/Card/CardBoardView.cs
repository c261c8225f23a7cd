/*
 * Builds and runs a pair-matching board each time it is enabled. Eight card views are built once,
 * and each chosen image goes onto two adjacent cards. Their on-screen order is then shuffled, and
 * each adjacent pair gets a shared group ID. A board entity is created in the gameplay pool on
 * enable and destroyed on disable, and adding TargetMatch to that entity fires Completed.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class CardBoardView : MonoBehaviour
{
    /// <summary>
    /// Number of distinct images per round. The board holds twice as many cards, so Images and the
    /// parallel ImageVoiceDescription array need at least this many entries.
    /// </summary>
    public static readonly int DisplayCards = 4;
    public Action Completed = () => { };
    private Entitas.Entity _boardData;
    private CardView[] _cards;
    private Transform _cardsRoot;
    public Sprite[] Images;
    public AudioClip[] ImageVoiceDescription;
    public Sprite Cover;

    Color BackgroundColor;

    private void Initialize()
    {
        _boardData = Pools.gameplay.CreateEntity();
        _boardData.IsBoard(true);
        _boardData.OnComponentAdded += OnComponentAdded;
        _boardData.OnComponentRemoved += OnComponentRemoved;
        // Card views are built only on the first enable. Later enables reuse them, because
        // OnDisable only clears their entities.
        if (_cards == null)
            InitializeCards();
        // Images are dealt before the shuffle, which changes only sibling order, so pairs in
        // _cards stay at indexes i and i+1.
        RandomizeImages();
        var indexes = new List<int>();
        for (int i = 0; i < _cards.Length; i++)
        {
            indexes.Add(i);
        }
        // Each card gets a sibling index drawn without repetition from 0 to 7. This randomizes
        // layout order while the array order stays the same.
        for (int i = 0; i < _cards.Length; i++)
        {
            int index = UnityEngine.Random.Range(0, indexes.Count);
            int value = indexes [index];
            indexes.RemoveAt(index);
            _cards [i].transform.SetSiblingIndex(value);
        }
        for (int i = 0; i < _cards.Length; i++)
        {
            _cards[i].Initialize();
            // Using i / 2 matches the pairing in RandomizeImages: cards 4 and 5 both get group 2
            // and share one image, and the group is what MatchCardSystem compares.
            _cards[i].SetGroup(i / 2);
        }
    }

    private void OnComponentRemoved(Entitas.Entity entity, int index, Entitas.IComponent component)
    {
    }

    private void OnComponentAdded(Entitas.Entity entity, int index, Entitas.IComponent component)
    {
        if (component is TargetMatchComponent)
        {
            Completed();
        }
    }

    private void RandomizeImages()
    {
        var indexes = new List<int>();
        for (int i = 0; i < Images.Length; i++)
        {
            indexes.Add(i);
        }
        // Each pair takes a random unused image, which is then removed from the pool so no image
        // lands on two pairs. With ten images, four are used per round.
        for (int i = 0; i < _cards.Length; i += 2)
        {
            int index = UnityEngine.Random.Range(0, indexes.Count);
            int value = indexes [index];
            _cards [i].SetBackImage(Images [value]);
            _cards [i].VoiceDescription = ImageVoiceDescription [value];
            _cards [i + 1].SetBackImage(Images [value]);
            _cards [i + 1].VoiceDescription = ImageVoiceDescription [value];
            indexes.RemoveAt(index);
        }
    }

    private void InitializeCards()
    {
        // Cards are parented under the "Placeholders" child, whose layout decides where they
        // appear.
        _cardsRoot = transform.Find("Placeholders");
        int cardCount = DisplayCards * 2;
        _cards = new CardView[cardCount];
        for (int i = 0; i < _cards.Length; i += 2)
        {
            {
                GameObject instance = SRResources.Prefabs.Card.Instantiate();
                var card = instance.GetComponent<CardView>();
                _cards [i] = card;
                _cards [i].SetFrontImage(Cover);
                instance.transform.SetParent(_cardsRoot, false);
            }
            {
                GameObject instance = SRResources.Prefabs.Card.Instantiate();
                var card = instance.GetComponent<CardView>();
                _cards [i + 1] = card;
                _cards [i + 1].SetFrontImage(Cover);
                instance.transform.SetParent(_cardsRoot, false);
            }
        }
    }

    private void OnDisable()
    {
        // Destroying the board entity here pairs with creating it in Initialize, so each enable
        // has exactly one live board entity.
        Pools.gameplay.DestroyEntity(_boardData);
        for (int i = 0; i < _cards.Length; i++)
        {
            _cards[i].Clear();
        }
    }

    private void OnEnable()
    {

        Initialize();
    }
}
