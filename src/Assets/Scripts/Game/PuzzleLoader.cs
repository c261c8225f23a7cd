/*
 * Holds a puzzle's piece sprites and builds piece objects from textures. LoadPuzzle(list) loads
 * each texture path as a sprite and adds it to _sources. It also instantiates the puzzle prefab
 * under this object and fits that prefab's BoxCollider2D to the sprite's opaque pixels.
 * SortSources orders _sources by the number at the end of each sprite name and can run from the
 * editor context menu.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using TypeSafe;
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class PuzzleLoader : MonoBehaviour
{
	public List<Sprite> _sources;
	// Use this for initialization
	void Start()
	{

	}

	// Update is called once per frame
	void Update()
	{

	}

	[ContextMenu("Sort Sources")]
	public void SortSources()
	{
		// Names are compared by their trailing number, not as text, so a name ending in 2 sorts
		// before one ending in 10.
		var pattern = @"([0-9]+$)";
		_sources.Sort((x, y) =>
		{
			var sx = Regex.Match(x.name, pattern).Groups [0].Value;
			var sy = Regex.Match(y.name, pattern).Groups [0].Value;
			return int.Parse(sx).CompareTo(int.Parse(sy));
		});
	}

	public void SetCollider(GameObject puzzleObject)
	{
		Texture2D texture = puzzleObject.GetComponent<Image>().sprite.texture;
		BoxCollider2D collider = puzzleObject.GetComponent<BoxCollider2D>();

		float minX = float.MaxValue;
		float minY = float.MaxValue;
		float maxX = float.MinValue;
		float maxY = float.MinValue;

		Debug.Log("Width: " + texture.width + "  Height: " + texture.height);
		// Every pixel is read with GetPixel, so the texture must be readable; pixels with alpha
		// above 0.5 widen the min/max bounds.
		for (int y = 0; y < texture.height; y++)
		{
			for (int x = 0; x < texture.width; x++)
			{
				float alpha = texture.GetPixel(x, y).a;
				if (alpha > 0.5f)
				{
					if (y < minY)
					{
						minY = y;
					}

					if (y > maxY)
					{
						maxY = y;
					}

					if (x < minX)
					{
						minX = x;
					}

					if (x > maxX)
					{
						maxX = x;
					}
				}
			}
		}

		// Bounds are in texture pixels and dividing by 3 converts them to collider units; the
		// offset shifts the box from the texture centre (-width/6) to the opaque area's centre.
		// Example: a 300-wide texture, opaque x 60..240, gives size.x 60 and offset.x -50 + 20 +
		// 30 = 0.
		collider.size = new Vector2(maxX - minX, maxY - minY) / 3;
		collider.offset = new Vector2(
			(int)(-texture.width / 6 + minX / 3 + collider.size.x / 2),
			(int)(-texture.height / 6 + minY / 3 + collider.size.y / 2));
	}

	[ContextMenu("Load")]
	public void LoadPuzzle()
	{
	}

	public void LoadPuzzle(List<Resource<Texture2D>> textures)
	{
		for (int i = 0; i < textures.Count; i++)
		{
			var tr = textures[i];
			var s = Resources.Load<Sprite>(tr.Path);
			_sources.Add(s);
			var resource = SRResources.Prefabs.PuzzlePrefab;
			GameObject puzzleObject = resource.Instantiate();
			// Passing false keeps the prefab's local layout, so the piece is placed relative to
			// this object.
			puzzleObject.transform.SetParent(transform, false);
			puzzleObject.GetComponent<Image>().sprite = s;
			SetCollider(puzzleObject);
		}
	}
}
