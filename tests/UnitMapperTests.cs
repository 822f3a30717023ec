using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class UnitMapperTests {
	readonly UnitMapper mapper = new ();
	public UnitMapperTests () {
		Screen.width = 22;
		Screen.height = 17;
		mapper.SendMessage ("Start");
	}
	[TestMethod]
	public void FitsGridToScreen () => Assert.AreEqual (new Vector2 (11, 9), mapper.cellCount);
}
