/*
 * Saves and restores a drag panel's local position and clip range, and clones a mold under its
 * parent grid before re-laying the grid out sorted by name.
 */
using UnityEngine;
using System.Collections.Generic;

public static class NGUI_Extension {

	public static void CacheDragPanelState(GameObject panel, out Vector3 position, out Vector4 clipRange) {
		position = panel.transform.localPosition;
		clipRange = panel.GetComponent<UIPanel>().clipRange;
	}
	
	public static void RecoverDragPanelState(GameObject panel, Vector3 position, Vector4 clipRange) {
		panel.transform.localPosition = position;
		panel.GetComponent<UIPanel>().clipRange = clipRange;
	}
	
	public static void RepositionSortedItemsUnderGrid(GameObject grid) {
		UIGrid uiGrid = grid.GetComponent<UIGrid>();
		uiGrid.sorted = true;
		uiGrid.Reposition();
	}
	
	public static List<GameObject> CloneMoldUnderGrid(GameObject mold, int copy) {
		List<GameObject> clones = new List<GameObject>();
		// The mold must already have a parent, or the reposition call throws.
		Transform grid = mold.transform.parent;
		for (int i = 0; i < copy; i++) {
			GameObject clone = (GameObject)Object.Instantiate(mold);
			clone.transform.parent = grid;
			// Zero padding keeps name order numeric: "009" sorts before "010", unlike "9" and
			// "10".
			clone.name = i.ToString("D3");
			clone.SetActive(true);
			clones.Add(clone);
		}
		RepositionSortedItemsUnderGrid(grid.gameObject);
		return clones;
	}
}
