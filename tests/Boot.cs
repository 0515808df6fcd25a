#:project ../src
// Test: a complete saved achievement raises the notification on wake.
File.WriteAllLines ("achievements", new[] { "0", "1" });
new GlobalInit ().SendMessage ("Awake");
return NotificationSystem.Instance.AchieveCompleted ? 0 : 1;
