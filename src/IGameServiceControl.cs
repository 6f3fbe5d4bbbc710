/*
 * Contract for an online game service: initialize and connect, upload scores to named
 * leaderboards, unlock or increment achievements, and query their completion percent.
 */
using UnityEngine;

namespace Dratetix
{
	public interface IGameServiceControl {

		void initialize(string service_id);

		void addAchievement(string id);

		void connect();
		void disconnect();

		void showLeaderboard(string name);
		void showAchievement();

		void loadAchievements();

		float getAchievementPercent(string id);


		void uploadScore(string name, int score);

		void unlock(string name);
		void increment(string name, int percent);

	}
}
