#:project src
// Does the engine's part: creates each menu script and calls its button's handler once.
new Single_Player().LoadSinglePlayerLevel();
new Multi_player().LoadMultiPlayerLevel();
new HowToPlay().How_To_Play();
new Back().Go_To_Menue();
new Exit().Exit_Game();
