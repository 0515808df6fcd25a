#:project ../src
// Plays the engine's part: wake, then start.
var init = new GlobalInit ();
init.SendMessage ("Awake");
init.SendMessage ("Start");
