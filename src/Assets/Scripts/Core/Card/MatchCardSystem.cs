/*
 * Compares two flipped cards after a delay. A group of entities with Piece, CardListener and
 * Selected feeds OnItemSelected, which flips up to two cards and rejects further picks by clearing
 * Selected. The second pick starts a countdown of _delayTicks Execute calls; at zero, cards with
 * equal group IDs get TargetMatch, and otherwise they flip back. In both cases the cards are
 * deselected and the pending list is emptied. SetPool must run before selections arrive, because
 * it subscribes the handlers.
 */
using Entitas;
using System.Collections.Generic;

public class MatchCardSystem : ISetPool, IExecuteSystem, IEnsureComponents
{
    /// <summary>
    /// Trigger entities lacking a group ID or card listener are left out, since both are read
    /// during flipping and matching.
    /// </summary>
    public IMatcher ensureComponents
    {
        get
        {
            return Matcher.AllOf(GameplayMatcher.GroupID, GameplayMatcher.CardListener);
        }
    }
    public TriggerOnEvent trigger
    {
        get
        {
            return Matcher.AllOf(GameplayMatcher.Piece, GameplayMatcher.Selected).OnEntityAdded();
        }
    }
    private Pool _inputPool;
    private Pool _pool;
    private List<Entity> _selectedCards;
    private long _ticksLeft;
    /// <summary>
    /// Number of Execute calls between the second pick and the match decision.
    /// </summary>
    private long _delayTicks = 60;

    public MatchCardSystem(Pool inputPool)
    {
        _inputPool = inputPool;
        _selectedCards = new List<Entity>();
    }

    public void Execute()
    {
        // A counter of zero means no pair is waiting, so Execute does nothing.
        if (_ticksLeft > 0)
        {
            _ticksLeft--;
            if (_ticksLeft == 0)
            {
                // If a pending card was destroyed during the wait, the count is 1, the pair counts
                // as a mismatch, and the remaining card flips back.
                bool match = _selectedCards.Count == 2 && _selectedCards[0].groupID.ID == _selectedCards[1].groupID.ID;

                for (int i = 0; i < _selectedCards.Count; ++i)
                {
                    if (match)
                    {
                        _selectedCards[i].IsTargetMatch(true);
                        // The sound and voice are played once per card in the list, so twice for a
                        // normal pair.
                        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Memory.cards_match_disappear_op2.Load());
                        SoundManager.instance.PlayRandomVoiceWellDone();
                    }
                    else
                    {
                        _selectedCards[i].cardListener.Listener.Rotate(false);
                        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Memory.no_match_cards_flip_back.Load());
                        SoundManager.instance.PlayRandomVoiceTryAgain();
                    }
                    // Clearing Selected lets the group report the card again on a later tap.
                    _selectedCards[i].IsSelected(false);
                }
                _selectedCards.Clear();
            }
        }
    }

    /// <summary>
    /// Adds and flips trigger entities like OnItemSelected does, but without the TargetMatch check
    /// or the flip sound.
    /// </summary>
    public void Execute(List<Entity> entities)
    {
        for (int i = 0; i < entities.Count; ++i)
        {
            Entity entity = entities[i];
            if (_selectedCards.Count < 2)
            {
                _selectedCards.Add(entity);
                entity.cardListener.Listener.Rotate(true);

                if (_selectedCards.Count == 2)
                {
                    _ticksLeft = _delayTicks;
                }
            }
        }
    }

    private Group _selectedItemsGroup;

    public void SetPool(Pool pool)
    {
        _pool = pool;
        _selectedItemsGroup = _pool.GetGroup(Matcher.AllOf(GameplayMatcher.Piece, GameplayMatcher.CardListener, GameplayMatcher.Selected));
        _selectedItemsGroup.OnEntityAdded += OnItemSelected;
        _pool.OnEntityDestroyed += OnEntityDestroyed;
    }

    private void OnEntityDestroyed(Pool pool, Entity entity)
    {
        // Removing a destroyed card keeps Execute from touching an entity the pool no longer
        // holds.
        if (_selectedCards.Contains(entity))
        {
            _selectedCards.Remove(entity);
        }
    }

    void OnItemSelected(Group group, Entity entity, int index, IComponent component)
    {
        // Cards already matched are ignored when selected again.
        if (entity.isTargetMatch)
        {
            return;
        }
        if (_selectedCards.Count < 2)
        {
            _selectedCards.Add(entity);
            entity.cardListener.Listener.Rotate(true);
            SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Memory.card_flip_over.Load());

            if (_selectedCards.Count == 2)
            {
                _ticksLeft = _delayTicks;
            }
        }
        else
        {
            // A third pick while two cards are pending is undone at once, so that card can be
            // tapped again later.
            entity.IsSelected(false);
        }
    }
}
