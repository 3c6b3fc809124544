/*
 * Enumerates kinds of battle object, with None as the default zero value.
 */
using UnityEngine;


public enum HB_BattleObjectType{
	
	None,
	Land,
	Gap,
	Fatal,
	Item,
	PowerUpItem,
	Obstacle,
	Projectile,
	MiniCat,
	NinjaCat,
	Shark,
	Boss,
	Tutorial,
	Portal,
	CheckPoint,
	BossStandPoint,
	Wall,
	Ceiling
}
