#:include src/**/*.cs
#:include stubs/*.cs
using System.Reflection;
using UnityEngine;
var target = new Target ();
var children = new[] { "Girl1", "Girl2", "Boy1" }.Select (tag => new GameObject (tag) { transform = { position = new Vector3 (4, 0, 0) } }).ToArray ();
Time.deltaTime = 1;
BUS.dcom = true;
var update = typeof (Target).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance)!;
for (int frame = 1; frame <= 3; frame++) {
	update.Invoke (target, null);
	foreach (var child in children) Console.WriteLine ($"frame {frame}: {child.transform.position}");
}
