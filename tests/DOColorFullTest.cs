/*
 * Checks that DOColorFull colours both a button's image and its child text, exiting 0 on success.
 */
using UnityEngine;
using UnityEngine.UI;

var button = new Button { image = new Image(), child = new Text() };
var c = new Color(1, 0, 0, 1);
button.DOColorFull(c, 2);
var ok = button.image.color == c && button.child.color == c;
System.Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
