/*
 * Maps world positions to and from a grid of square cells anchored at the camera view's
 * bottom-left corner, with rows numbered from the top. Update re-reads the view bounds from the
 * main camera, sets the cell width to the view width over cellCount.x, and rounds the row count
 * up.
 */
using UnityEngine;

public class UnitMapper : MonoBehaviour {
	public Vector3 screenSize;
	public Vector3 screenCenter;
	public Vector2 cellSize;
	public Vector2 cellCount=new Vector2(11,0);
	public Vector2 worldToCellPoint(Vector3 worldPos){
		var ret = worldPos - screenCenter + screenSize * 0.5f;
		ret.Scale (new Vector3 (1f / cellSize.x, 1f / cellSize.y, 1f));
		// The 0.5 offset puts cell centres on whole numbers, and flipping y makes row 0 the top
		// row.
		return new Vector2 (ret.x - 0.5f, cellCount.y - 0.5f - ret.y);
	}
	public Vector3 cellToWorldPoint(Vector2 cellPos){
		var ret = new Vector3 (cellPos.x + 0.5f, cellCount.y - 0.5f - cellPos.y, 0);
		ret.Scale (cellSize);
		ret += screenCenter - screenSize * 0.5f;
		return ret;
	}
	void Start(){
		print ("UnitMapper.Start");
		// Conversions work before the first frame only because Start fills in the sizes here.
		Update ();
	}
	void Update () {
		Vector3 screenMin = Camera.main.ScreenToWorldPoint (new Vector3 (0,0,0));
		Vector3 screenMax = Camera.main.ScreenToWorldPoint (new Vector3 (Screen.width, Screen.height,0));
		screenSize = screenMax - screenMin;
		screenCenter = (screenMax + screenMin) * .5f;
		screenCenter.z = 0;
		cellSize.x = screenSize.x / cellCount.x;
		cellSize.y = cellSize.x;
		cellCount.y = Mathf.Ceil (screenSize.y/cellSize.y);
	}
}
