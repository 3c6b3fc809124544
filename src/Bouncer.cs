/*
 * Defines thirteen bouncer kinds; inserting or reordering members shifts the commented integer
 * values.
 */
using UnityEngine;


public enum Bouncer {
	Haha,	//0
	Sneaky,	//1
	Daisy,	//2
	Lear, 	//3
	BabyDoll,//4
	Rocket, //5
	Cobra, 	//6
	Roller, //7
	Cloudy, //8
	Kong, 	//9
	Jago, 	//10
	Juju,	//11
	Mama	//12
}
