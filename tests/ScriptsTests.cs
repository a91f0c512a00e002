/*
 * Checks the scripts through the engine stub: each test fills public fields, invokes Start through
 * SendMessage, then reads the static getters or the bridge position.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ScriptsTests {
	[Fact]
	public void GetAdGivesEveryAd() {
		new AdsScript { ads = new[] { new Texture2D(), new Texture2D() } }.SendMessage("Start");
		Assert.Equal(2, Enumerable.Range(0, 99).Select(_ => AdsScript.GetAd()).Distinct().Count());
	}

	[Fact]
	public void GetMessageGivesEveryMessage() {
		new MessagesScript { messages = new[] { "a", "b" } }.SendMessage("Start");
		Assert.Equal(2, Enumerable.Range(0, 99).Select(_ => MessagesScript.GetMessage()).Distinct().Count());
	}

	[Fact]
	public void BridgeFollowsTargetAtItsFirstOffset() {
		var target = new Transform { position = new Vector3(1, 2, 3) };
		var bridge = new BridgeMoveWith { target = target };
		bridge.transform.position = Vector3.UnitX;
		bridge.SendMessage("Start");
		target.position = Vector3.One;
		bridge.SendMessage("LateUpdate");
		// The expected value is the new target (1,1,1) plus the offset (0,-2,-3) the bridge held
		// from the target when Start ran.
		Assert.Equal(new Vector3(1, -1, -2), bridge.transform.position);
	}
}
