/*
 * Builds a one-car scene from two arguments, then runs ParkingCollider's Start once and Update
 * twice.
 */
using UnityEngine;

var x = float.Parse(args[0]);
// With x = 5, Col1 spans 5–6 and Col2 spans 7–8.
foreach (var (name, left) in new[] { ("pCol1", 0), ("pCol2", 2), ("Col1", x), ("Col2", x + 2) })
    new BoxCollider { name = name, bounds = new(left, 0, 1, 1) };
new RCCCarControllerV2 { name = "Car" };
new Rigidbody { name = "Car", velocity = new(float.Parse(args[1]), 0, 0) };
new GameController();
var level = new ParkingCollider();
level.SendMessage("Start");
level.SendMessage("Update");
level.SendMessage("Update");
