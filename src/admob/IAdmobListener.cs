/*
 * Callback contract that receives ad events as ad type, event name and parameter strings.
 */
namespace admob
{
	internal interface IAdmobListener
	{
		void onAdmobEvent(string adtype, string eventName, string paramString);
	}
}
