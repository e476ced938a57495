// Example: makes the scene's objects as the engine would, then prints each level's texts for the indices given.
using System;
using UnityEngine;

gameController gm=new GameObject().AddComponent<gameController>();
new GameObject().AddComponent<UIController>().gm=gm;
foreach(string arg in args){
	int level=int.Parse(arg);
	// A fresh levelPre keeps speeds from carrying between levels.
	gm.levelPre=new GameObject();
	if(level==1){
		gm.levelPre.AddComponent<level2>().speed=3;
	}
	if(level==27){
		gm.levelPre.AddComponent<level28>().speed=3;
	}
	Console.WriteLine("level "+level);
	// Per the tests, this lowers speed 3 to 1 for levels 1 and 27, so print speed after.
	Console.WriteLine("hint: "+Date.PromptText(level));
	if(gm.levelPre.GetComponent<level2>()!=null){
		Console.WriteLine("speed: "+gm.levelPre.GetComponent<level2>().speed);
	}
	if(gm.levelPre.GetComponent<level28>()!=null){
		Console.WriteLine("speed: "+gm.levelPre.GetComponent<level28>().speed);
	}
	Console.WriteLine("win: "+Date.WinText(level));
	Console.WriteLine("fail: "+Date.FailText(level));
}
