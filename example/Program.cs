// The engine's part: scene, Start, a frame for each input line, buttons, OnDestroy.
using UnityEngine;

var app = new App { Menu = new GameObject(), Searching = new GameObject() };
var searching = new Searching();
app.Searching.SetActive( false );
new AppodealInitialize().SendMessage( "Start" );
app.SendMessage( "Start" );
string line;
while( ( line = System.Console.ReadLine() ) != null )
{
	// Splitting at the first space only turns "2.5 play" into a time and a command, and any second
	// word counts as a mouse press.
	var words = line.Split( ' ', 2 );
	if( !float.TryParse( words[0], out Time.time ) )
		continue;
	Input.mouseButtonDown = words.Length > 1;
	app.SendMessage( "Update" );
	if( app.Searching.activeSelf )
		searching.SendMessage( "Update" );
	// words[^1] is the last part, so a line holding only a time matches no button.
	if( words[^1] == "play" )
		app.OnPlayClicked();
	if( words[^1] == "cancel" )
		app.OnCancelClicked();
}
app.OnDestroy();
