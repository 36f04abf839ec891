#:package xunit.v3@3.2.2
#:include ../src/**/*.cs
#:include ../stubs/*.cs
using System.Reflection;
using UnityEngine;
using UnityStandardAssets.Water;
using Xunit;
public class Tests {
	[Fact]
	public void ChildrenWalkOntoTargetWhileFlagIsRaised () {
		var target = new Target ();
		new GameObject ("Girl1");
		new GameObject ("Girl2");
		var boy = new GameObject ("Boy1") { transform = { position = new Vector3 (3, 0, 0) } };
		Time.deltaTime = 1;
		var update = typeof (Target).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance)!;
		update.Invoke (target, null);
		Assert.Equal (new Vector3 (3, 0, 0), boy.transform.position);
		BUS.dcom = true;
		update.Invoke (target, null);
		update.Invoke (target, null);
		Assert.Equal (new Vector3 (), boy.transform.position);
	}
	[Fact]
	public void UnsetWaterQualityIsLowest () {
		Assert.Equal ([default, WaterQuality.Medium, WaterQuality.High], Enum.GetValues<WaterQuality> ());
	}
}
