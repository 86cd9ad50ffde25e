/*
 * Pairs subscribe and unsubscribe calls for health-changed, score-changed and death handlers keyed
 * by an int id. Notify methods cover damage, score changes and death, and score values travel as a
 * uint beside the id.
 */
using System;

internal interface IDamageEvents
{
	void SubscribeHealthChanged(Action<int> handler);
	void UnsubscribeHealthChanged(Action<int> handler);
	void SubscribeScoreChanged(Action<int, uint> handler);
	void UnsubscribeScoreChanged(Action<int, uint> handler);
	void SubscribeDeath(Action<int> handler);
	void UnsubscribeDeath(Action<int> handler);
	void NotifyDamage(int id);
	void NotifyScoreChanged(int id, uint score);
	void NotifyDeath(int id);
}
