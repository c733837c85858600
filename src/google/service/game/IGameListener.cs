/*
 * Callback contract for game service events, each carrying a result code, event name and data.
 */
namespace google.service.game
{
	internal interface IGameListener
	{
		void onGameEvent(int result_code, string eventName, string eventData);
	}
}
