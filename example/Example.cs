/*
 * Builds a panel holding a grid with an inactive, collider-bearing mold child, then attaches a
 * GridRecordGenerator and clones as many records as the first argument gives. It prints the clip
 * y, two removal results, each row's y and collider, and the count left after removing all.
 */
using UnityEngine;
using System;

public class Example {

	public static void Main(string[] args) {
		GameObject panel = new GameObject("Panel");
		UIPanel uiPanel = panel.AddComponent<UIPanel>();
		uiPanel.clipRange.y = 100f;
		GameObject grid = new GameObject("Grid");
		grid.AddComponent<UIGrid>();
		grid.transform.parent = panel.transform;
		GameObject mold = new GameObject("Mold");
		mold.AddComponent<Collider>();
		mold.transform.parent = grid.transform;
		mold.SetActive(false);
		GridRecordGenerator generator = panel.AddComponent<GridRecordGenerator>();
		generator.Grid = grid;
		generator.Mold = mold;
		uiPanel.clipRange.y = -300f;
		// int.Parse throws when no argument is given or it is not a number.
		generator.CloneRecordsFromMold(int.Parse(args[0]));
		Console.WriteLine("clip y " + uiPanel.clipRange.y);
		Console.WriteLine("removed " + generator.RemoveRecord(generator.Records[0]) + " " + generator.RemoveRecord(mold));
		foreach (GameObject row in generator.Records) {
			Console.WriteLine(row.name + " y " + row.transform.localPosition.y + " collider " + (row.collider != null));
		}
		generator.RemoveAllRecords();
		Console.WriteLine(generator.Records.Count + " rows left");
	}
}
