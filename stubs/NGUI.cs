// Stand-in for the NGUI plug-in, which no registry serves: only what the project calls.
using UnityEngine;
using System.Collections.Generic;

public class UIPanel : MonoBehaviour {
	public Vector4 clipRange;
}

public class UIGrid : MonoBehaviour {
	public float cellHeight = 200f;
	public bool sorted;

	public void Reposition() {
		List<Transform> items = gameObject.transform.children.FindAll(t => t.gameObject.activeSelf);
		if (sorted) {
			items.Sort((a, b) => string.CompareOrdinal(a.gameObject.name, b.gameObject.name));
		}
		for (int i = 0; i < items.Count; i++) {
			items[i].localPosition = new Vector3 { y = -i * cellHeight };
		}
	}
}
