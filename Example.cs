// Plays the engine: fills the fields as a scene would, starts the scripts, runs a frame.
using UnityEngine;

var ads = new AdsScript { ads = new[] { new Texture2D { name = "ad1" }, new Texture2D { name = "ad2" } } };
var messages = new MessagesScript { messages = new[] { "Hello", "Welcome" } };
var target = new Transform();
var bridge = new BridgeMoveWith { target = target };
bridge.transform.position = Vector3.UnitY;
ads.SendMessage("Start");
messages.SendMessage("Start");
bridge.SendMessage("Start");
target.position = Vector3.UnitX;
bridge.SendMessage("LateUpdate");
System.Console.WriteLine($"{AdsScript.GetAd().name} {MessagesScript.GetMessage()} {bridge.transform.position}");
