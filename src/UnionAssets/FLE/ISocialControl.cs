/*
 * Declares two UnionAssets.FLE event delegate types and a Dratetix contract for posting a message
 * with an image to a social platform.
 */
using UnityEngine;

using UnionAssets.FLE;

namespace UnionAssets.FLE
{
	public delegate void DataEventHandlerFunction(CEvent e);
	public delegate void EventHandlerFunction();
}

namespace Dratetix
{
	public interface ISocialControl {

		void initialize ();

		void post(SocialPlatform platform, string msg, Texture2D img);
	}

	public enum SocialPlatform {
		Facebook,
		Twitter,
		Wechat
	}
}
