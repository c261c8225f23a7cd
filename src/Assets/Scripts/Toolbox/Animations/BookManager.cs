/*
 * Drives a 3D book built from page transforms: it flips pages by rotating a shared pivot, folds
 * each page's decoration pieces up or down, and moves and scales the whole book per state while
 * switching sound and music. Page -1 is closed, 0 is the menu, and higher ids are content pages.
 * Every page change goes through GoToPage, which first completes any running tweens. It then calls
 * a state hook (close, menu, cooking or open), flips the pages between the current and target
 * page, and updates _currentPage last. The D, A, S and W keys step forward, step back, close, or
 * jump to TargetPage.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using DG.Tweening;

public class BookManager : MonoBehaviour {
	/// <summary>
	/// Upper clamp for NextPage and PrevPage; also limits which following page gets its front
	/// elements shown.
	/// </summary>
	private readonly int MaxPage = 14;

    [Range(-1,23)]
    public int
        TargetPage;

    private int
	 _currentPage = -1;
	public int CurrentPage { get { return _currentPage; }}

    public float
     SpeedMultiplier =1;

    private bool
        _lock;

    //link between pages and book layout manager objects
    public List<Transform>
		_pages;

	/// <summary>
	/// FollowTarget components found on pages. They are recalculated every frame of a flip so they
	/// track the rotating pages.
	/// </summary>
	public List<FollowTarget> _followers;
	public List<SpriteRenderer[]> _sprites;

	public float delay=0.25f;

    public Transform 
        _pivot,
        _movingPivot;

    /// <summary>
    /// Running flip tween, kept so a new GoToPage can jump it to its end.
    /// </summary>
    Tweener _pageTweener;

    /// <summary>
    /// Fold tweens started by ShowElements and HideElements. They are completed and cleared on the
    /// next GoToPage.
    /// </summary>
    List<Tweener> _partsTweeners;

	void Awake()
	{
		_currentPage = -1;
		_followers = new List<FollowTarget>();
		_sprites = new List<SpriteRenderer[]>();
		// Pages without a FollowTarget are skipped, so _followers can be shorter than _pages.
		for(int i =  0; i < _pages.Count;i++)
		{
			FollowTarget follower = _pages[i].GetComponent<FollowTarget>();
			if(follower != null)
				_followers.Add(follower);
		}

		_partsTweeners = new List<Tweener>();
        SRResources.Sound.SFX.Book.opening_book.Load();
        SRResources.Sound.Music.Lanrezo_Yes_bg_loop2.Load();
    }




    void Update()
    {
		if(Input.GetKeyDown(KeyCode.D))
		{
			NextPage();
		}
		if(Input.GetKeyDown(KeyCode.A))
		{
			PrevPage();
		}
		if(Input.GetKeyDown(KeyCode.S))
		{
			Close();
		}
		if(Input.GetKeyDown(KeyCode.W))
		{
			GoToPage(TargetPage, null);
		}
    }

	/// <summary>
	/// Clamping keeps the id in -1..MaxPage. At either end the id equals _currentPage, so GoToPage
	/// just calls back.
	/// </summary>
	public void NextPage()
	{
		GoToPage(Mathf.Clamp(_currentPage + 1 , -1, MaxPage), null);
	}
	public void PrevPage()
	{
		GoToPage(Mathf.Clamp(_currentPage - 1, -1, MaxPage), null);
	}

	public void NextPage(Action callback,bool flatBook=false)
	{
		GoToPage(Mathf.Clamp(_currentPage + 1 , -1, MaxPage), callback,flatBook);
	}
	public void PrevPage(Action callback)
	{
		GoToPage(Mathf.Clamp(_currentPage - 1, -1, MaxPage), callback, false);
	}
	public void PrevPage(Action callback, bool flatBook = false)
	{
		GoToPage(Mathf.Clamp(_currentPage - 1, -1, MaxPage), callback, flatBook);
	}
	public void Close()
	{
		GoToPage(-1, null);
	}

	public ParticleSystem	_openParticles;

	public ParticleSystem _closeParticles;
	/// <summary>
	/// Same page: the callback fires at once and nothing animates. Otherwise, running tweens are
	/// completed before new ones start. A completed flip runs its OnComplete, which returns pages
	/// from the pivot and fires its own callback, so no page stays attached to the pivot when it is
	/// reused.
	/// </summary>
	public void GoToPage(int id,Action callback,bool flatBook=false)
	{
		if(id == _currentPage)
		{
			if( callback != null)
				callback();
			return;
		}

		if(_pageTweener != null && _pageTweener.IsPlaying())
			_pageTweener.Complete();
		for( int i = 0; i < _partsTweeners.Count; i++)
		{
			if(_partsTweeners[i] != null && _partsTweeners[i].IsPlaying())
				_partsTweeners[i].Complete();
		}
		_partsTweeners.Clear();
		if(id != _currentPage) {
			// The hook is picked by target id: -1 close, 0 menu, flatBook cooking, and anything
			// else open. For example, GoToPage(3, cb, true) uses the cooking pose even though 3 is
			// a content page.
			if(id == -1 ) {
				OnCloseBook();
			}else if(id == 0) {
				OnMenu();
			}else if(flatBook) {
				OnCooking();
			} else {
				OnOpenBook(id);
			}
		}

		// Forward flip. Example: from closed (-1) to page 2, pages 0, 1 and 2 are attached to the
		// pivot and turn -180 degrees together around local z over 2 seconds.
		if(id > _currentPage)
		{
			//reparent pivot
			_pivot.SetParent(_pages[id],false);
			_pivot.SetParent(transform);
			//Add necessary transforms to the pivot
			AddToPivot(_pivot, _currentPage + 1, id);
			_pageTweener = _pivot.DOLocalRotate(new Vector3(0, 0, -180), 2, RotateMode.LocalAxisAdd).SetEase(Ease.Linear).OnUpdate(() => {
				// Followers are recalculated on each tween update, in reverse list order.
				for(int i = _followers.Count - 1; i >-1; i-- )
				{
					_followers[i].Calculate();
				}
			}).Play().OnComplete(() => {
				ClearPivot();
				if( callback != null)
					callback();
			});
			// The current page's back pieces fold away. When opening from closed, there is no
			// current page, so the open particles play instead.
			if(_currentPage > -1)
			{
				Transform frontBackPage1 = _pages[_currentPage].Find("Mesh/Page Back");
				HideElements(frontBackPage1);
			}
			else
			{
				//particle
				_openParticles.Play();
			}
			Transform frontPage = _pages[_currentPage + 1].Find("Mesh/Page Front");
			HideElements(frontPage);

			// Shows the front of the page after the target only if id + 1 is below MaxPage.
			if(id + 1 < MaxPage)
			{


				Transform frontBackPage2 = _pages[id + 1].Find("Mesh/Page Front");
				 ShowElements(frontBackPage2);
			}
			Transform backPage1 = _pages[id].Find("Mesh/Page Back");
			ShowElements(backPage1);

		}
		else if(id < _currentPage)
		{
			//reparent pivot
			_pivot.SetParent(_pages[_currentPage], false);
			_pivot.SetParent(transform);
			//Add necessary transforms to the pivot
			AddToPivot(_pivot, id + 1, _currentPage );
			_pageTweener = _pivot.DOLocalRotate(new Vector3(0, 0, 180), 2,RotateMode.LocalAxisAdd).SetEase(Ease.Linear).OnUpdate(() => {
				for(int i = _followers.Count - 1; i >-1; i-- )
				{
					_followers[i].Calculate();
				}
			}).Play().OnComplete(() => {
				ClearPivot();
				if( callback != null)
					callback();
			});
			if(_currentPage > -1)
			{
				Transform frontBackPage1 = _pages[_currentPage].Find("Mesh/Page Back");
				HideElements(frontBackPage1);
			}
			Transform frontPage = _pages[_currentPage + 1].Find("Mesh/Page Front");
			HideElements(frontPage);

			if(id + 1 < MaxPage)
			{
				Transform backPage2 = _pages[id + 1].Find("Mesh/Page Front");
				ShowElements(backPage2);
			}
			// Going back to -1 (closed) has no page whose back should be shown.
			if(id > -1)
			{
				Transform frontBackPage2 = _pages[id].Find("Mesh/Page Back");
				ShowElements(frontBackPage2);
			}
		}
		// Set last, because the hide and show steps above index pages by the old current page.
		_currentPage = id;
	}

	/// <summary>
	/// Tilts each child piece to local x -30 over 1.5 seconds and enables its collider. A null
	/// parent, such as when Find failed, does nothing.
	/// </summary>
	void ShowElements(Transform parent)
	{
		if(parent == null)
			return;
		for(int i = 0; i < parent.childCount; i++)
		{
			Transform piece = parent.GetChild(i);
			_partsTweeners.Add( piece.DOLocalRotate(new Vector3(-30, 0, 0), 1.5f).SetEase(Ease.Linear).Play());
			Collider pieceCollider = piece.GetComponent<Collider>();
			if(pieceCollider != null)
				pieceCollider.enabled = true;
		}

	}
	/// <summary>
	/// Folds each child piece flat to local x -90 and disables its collider, so hidden pieces stop
	/// taking collider hits.
	/// </summary>
	void HideElements(Transform parent)
	{
		if(parent == null)
        {
			return;
		}


        for (int i = 0; i < parent.childCount; i++)
        {
            Transform piece = parent.GetChild(i);
            _partsTweeners.Add(piece.DOLocalRotate(new Vector3(-90, 0, 0), 1.5f).SetEase(Ease.Linear).Play());
            Collider pieceCollider = piece.GetComponent<Collider>();
            if (pieceCollider != null)
                pieceCollider.enabled = false;
        }

	}

	public void OnCloseBook()
    {
        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Book.closing_book.Load());
        SoundManager.instance.PlayMusic(SRResources.Sound.Music.Lanrezo_Yes_bg_loop1.Load());

        // The closed pose is reached by a 2-second rotate, move and scale of the whole book, plus
        // the close particles.
        this.transform.DOLocalRotate(new Vector3(48.415f, 180, 0), 2.0f).Play();
        this.transform.DOLocalMove(new Vector3(999.9999f, 233, 2215), 2.0f).Play();
        this.transform.DOScale(2000f, 2.0f).Play();
        _closeParticles.Play();
    }

    public void OnMenu()
    {
        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Book.opening_book.Load());
        SoundManager.instance.PlayMusic(SRResources.Sound.Music.Lanrezo_Yes_bg_loop2.Load());
        this.transform.DOLocalRotate(new Vector3(90, 180, 0), 2.0f).Play();
        this.transform.DOLocalMove(new Vector3(0, 0, 2636f), 2.0f).Play();
        this.transform.DOScale(1800f, 2.0f).Play();
    }

    public void OnOpenBook(int id)
    {
        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Book.single_page_turn_op2.Load());
        // Page 12 gets a higher position, a larger scale (2300) and a different music loop.
        if (id == 12)
        {
            this.transform.DOLocalRotate(new Vector3(23.233f, 180, 0), 2.0f).Play();
            this.transform.DOLocalMove(new Vector3(0, 40, 2960f), 2.0f).Play();
            this.transform.DOScale(2300f, 2.0f).Play();
            SoundManager.instance.PlayMusic(SRResources.Sound.Music.Lanrezo_Yes_bg_loop3.Load());
        }
        else
        {
            this.transform.DOLocalRotate(new Vector3(23.233f, 180, 0), 2.0f).Play();
            // In this branch id is not 12, so the conditional adds 0 and y comes out as -450.
            this.transform.DOLocalMove(new Vector3(0, -450 + (id == 12 ? 350 : 0), 2960f), 2.0f).Play();
            this.transform.DOScale(1800f, 2.0f).Play();
            SoundManager.instance.PlayMusic(SRResources.Sound.Music.Lanrezo_Yes_bg_loop2.Load());
        }
    }

    public void OnCooking()
    {
        SoundManager.instance.PlaySingle(SRResources.Sound.SFX.Book.single_page_turn_op2.Load());
        SoundManager.instance.PlayMusic(SRResources.Sound.Music.Lanrezo_Yes_bg_loop2.Load());
        this.transform.DOLocalRotate(new Vector3(90, 180, 0), 2.0f).Play();
        this.transform.DOLocalMove(new Vector3(0, -163, 2960f), 2.0f).Play();
        this.transform.DOScale(2600f, 2.0f).Play();
    }

    /// <summary>
    /// Takes GetChild(0) in a loop because each reparent lowers childCount. The pivot rotation is
    /// then reset to (-90, 0, 0) for the next flip.
    /// </summary>
    void ClearPivot()
	{
		while(_pivot.childCount > 0)
		{
			_pivot.GetChild(0).SetParent(transform);
		}
		_pivot.localRotation =Quaternion.Euler(-90,0,0);
	}


	/// <summary>
	/// Both ends of the range are inclusive, so start == end moves one page.
	/// </summary>
	void AddToPivot(Transform pivot, int start,int end )
	{
		for(int i = start; i <=end;i++)
		{
			_pages[i].SetParent(pivot);
		}
	}


	/// <summary>
	/// Moves every child of source under target. Like ClearPivot, it takes child 0 repeatedly.
	/// </summary>
	void ChangePivot(Transform source, Transform target)
	{
		while(source.childCount>0)
		{
			source.GetChild(0).SetParent(target);
		}

	}


}
