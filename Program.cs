// The start: does Unity's part, making a Friend with its labels and toggle, filling it from the command line.
var friend = new Friend { nameLebel = new UILabel (), job = new UILabel (), level = new UILabel (), toggle = new UIToggle () };
friend.DataInject (new friendDetail { name = args[0], job = args[1], level = args[2] });
friend.ShowCheck (bool.Parse (args[3]));
System.Console.WriteLine ($"{friend.nameLebel.text} {friend.job.text} {friend.job.color} {friend.level.text} {friend.toggle.gameObject.activeSelf}");
