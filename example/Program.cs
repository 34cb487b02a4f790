// Plays the engine's part: sends the ad scripts the messages that Unity would, step by step.
var menu = new MMAds();
var gameplay = new GPAds();
var pause = new PauseAdOnEnable();
menu.SendMessage("Awake");
menu.SendMessage("OnEnable");
foreach (var step in args)
{
    System.Console.WriteLine("> " + step);
    if (step == "menu")
        menu.SendMessage("OnEnable");
    if (step == "play")
    {
        gameplay.SendMessage("Awake");
        gameplay.SendMessage("Start");
    }
    if (step == "pause")
        pause.SendMessage("OnEnable");
    if (step == "resume")
        pause.SendMessage("OnDisable");
    if (step == "rate")
        System.Console.WriteLine(AdNetwork.rateUsLink());
}
