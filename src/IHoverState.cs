/*
 * Hover component holding a level, a count, a slot index and a height range with an offset, plus
 * four GameObject-keyed dictionaries for damage, hit counts, distance and weight. Targets and
 * obstacles are added and removed as GameObjects. Values for each object are written through
 * dedicated setters rather than by callers editing the returned dictionaries. The slot index can
 * only be read, unlike level and count.
 */
using System.Collections.Generic;
using UnityEngine;
using Svelto.ES.Legacy;

internal interface IHoverState : IComponent
{
	int GetLevel();
	int GetCount();
	int GetSlotIndex();
	float GetMinHeight();
	float GetMaxHeight();
	float GetHeightOffset();
	Dictionary<GameObject, float> GetDamageMap();
	Dictionary<GameObject, int> GetHitCountMap();
	Dictionary<GameObject, float> GetDistanceMap();
	Dictionary<GameObject, float> GetWeightMap();
	void SetLevel(int level);
	void SetCount(int count);
	void SetMinHeight(float height);
	void SetMaxHeight(float height);
	void SetHeightOffset(float offset);
	void AddTarget(GameObject target);
	void RemoveTarget(GameObject target);
	void AddObstacle(GameObject obstacle);
	void RemoveObstacle(GameObject obstacle);
	/// <summary>
	/// Weight, hit count and distance setters take the target object as their key; obstacles only
	/// have a weight setter.
	/// </summary>
	void SetTargetWeight(GameObject target, float weight);
	void SetTargetHitCount(GameObject target, int hitCount);
	void SetTargetDistance(GameObject target, float distance);
	void SetObstacleWeight(GameObject obstacle, float weight);
}
