/*
 * Keeps a list of record objects cloned from a template under a grid, replacing the whole list on
 * each clone call. The drag panel's position and clip range are cached in Awake and restored
 * before each refresh when that option is set.
 */
using UnityEngine;
using System.Collections.Generic;

public class GridRecordGenerator : MonoBehaviour {

	public GameObject Grid;
	public GameObject Mold;
	public List<GameObject> Records = new List<GameObject>();
	public int MinRecordsToDrag = 4;
	public bool RecoverPanlStateOnRefresh = true;
	
	private Vector3 _GridPanelCachedPosition; // DO NOT use this field directly, only pass in it.
	private Vector4 _GridPanelCachedClipRange;
	
	private void Awake() {
		// Cached once here, so each later refresh restores the starting panel state.
		NGUI_Extension.CacheDragPanelState(gameObject, out _GridPanelCachedPosition, out _GridPanelCachedClipRange);
	}
	
	public bool RemoveRecord(GameObject toRemove) {
		bool ret = false;
		if (Records != null && toRemove != null) {
			ret = Records.Remove(toRemove);
			// Returns false without destroying anything when the object is null or not in the
			// list.
			if (ret) {
				UnityEngine.Object.Destroy(toRemove);
				NGUI_Extension.RepositionSortedItemsUnderGrid(Grid);
			}
		}
		return ret;
	}
	
	public void RemoveAllRecords() {
		// Cloning zero copies destroys every record and leaves an empty list.
		CloneRecordsFromMold(0);
	}
	
	[ContextMenu("TestCloneRecords")]
	private void TestCloneRecords() {
		CloneRecordsFromMold(5);
	}
	
	public void CloneRecordsFromMold(int copy) {
		if (RecoverPanlStateOnRefresh) {
			NGUI_Extension.RecoverDragPanelState(gameObject, _GridPanelCachedPosition, _GridPanelCachedClipRange);
		}
		
		foreach(GameObject go in Records) {
			if (go != null) {
				if (Application.isEditor) {
					UnityEngine.Object.DestroyImmediate(go);
				} else {
					UnityEngine.Object.Destroy(go);
				}
			}
		}
		Records = NGUI_Extension.CloneMoldUnderGrid(Mold, copy);
		// With the default of 4, three clones lose their colliders and four keep them.
		if (Records.Count < MinRecordsToDrag) {
			foreach(var record in Records) {
				Object.Destroy(record.collider);
			}
		}
	}
}
