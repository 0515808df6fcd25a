/// <summary>
/// One shared instance, made at type load, carries AchieveCompleted, false by default.
/// </summary>
public class NotificationSystem {
	public static NotificationSystem Instance = new NotificationSystem ();
	public bool AchieveCompleted;
}
