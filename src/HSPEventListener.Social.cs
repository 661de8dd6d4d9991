using System.Collections.Generic;

/// <summary>
/// Listener sets of messages and of my profile; HSPCallbackManager runs them when the native plugin
/// reports a received message, packet or push notification, or a change of my profile.
/// </summary>
public static partial class HSPEventListener
{
	public static HashSet<HSPMessage.HSPReceiveMessageListener> sReceiveMessageListenerSet = new HashSet<HSPMessage.HSPReceiveMessageListener> ();
	public static HashSet<HSPMessage.HSPReceivePacketListener> sReceivePacketListenerSet = new HashSet<HSPMessage.HSPReceivePacketListener> ();
	public static HashSet<HSPMessage.HSPReceivePushNotificationListener> sReceivePushNotificationListenerSet = new HashSet<HSPMessage.HSPReceivePushNotificationListener> ();
	public static HashSet<HSPMyProfile.HSPChangeMyProfileListener> sChangeMyProfileListenerSet = new HashSet<HSPMyProfile.HSPChangeMyProfileListener> ();
}
