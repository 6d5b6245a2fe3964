/*
 * Treats each command-line word as a frame: "play" or "quit" press menu buttons, a word of only w,
 * a and d holds those keys for one physics step, and any other word is a collision with that name
 * and tag; camera, score and printout follow.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

var player = new playercolision();
// The rigidbody shares the player's Transform, so forces move the player.
var keys = new player1 { rb = new Rigidbody { transform = player.transform } };
var camera = new Flowplayer { player = player.transform, offset = new Vector3(0, 1, -5) };
var points = new score { player = player.transform, scoretext = new Text() };
var buttons = new menu();
foreach (var word in args)
{
    if (word == "play") buttons.Play();
    else if (word == "quit") buttons.Quit();
    else if (word.Trim('w', 'a', 'd') == "")
    {
        Input.held = Array.ConvertAll(word.ToCharArray(), key => key.ToString());
        keys.SendMessage("FixedUpdate");
    }
    else player.SendMessage("OnCollisionEnter", new Collision { collider = new Collider { name = word, tag = word } });
    camera.SendMessage("Update");
    points.SendMessage("Update");
    Console.WriteLine($"{word}: player {player.transform.position}, camera {camera.transform.position}, score {points.scoretext.text}");
}
