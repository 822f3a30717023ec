/*
 * Checks UnitMapper on a 22 by 17 screen: the fitted cell count, and one cell centre mapped to
 * world space and back.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class UnitMapperTests {
	readonly UnitMapper mapper = new ();
	public UnitMapperTests () {
		// Screen is static and shared by all tests, so it is set before Start runs.
		Screen.width = 22;
		Screen.height = 17;
		mapper.SendMessage ("Start");
	}
	[TestMethod]
	public void FitsGridToScreen () => Assert.AreEqual (new Vector2 (11, 9), mapper.cellCount);
	[TestMethod]
	public void MapsCellCentreBothWays () {
		var centre = mapper.cellToWorldPoint (new Vector2 (3, 0));
		Assert.AreEqual (new Vector3 (7, 17, 0), centre);
		Assert.AreEqual (new Vector2 (3, 0), mapper.worldToCellPoint (centre));
	}
}
