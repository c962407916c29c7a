/*
 * Runs each menu handler and checks that it writes one expected line, by sending console output
 * into a buffer and comparing the buffer's whole text.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class MenuTests {
	static void Click(string line, Action handler) {
		var output = new StringWriter();
		Console.SetOut(output);
		handler();
		// Any extra output, or a missing trailing newline, fails the match.
		Assert.Equal(line + Environment.NewLine, output.ToString());
	}

	[Fact]
	public void SinglePlayer() {
		Click("LoadLevel SinglePlayer", new Single_Player().LoadSinglePlayerLevel);
	}

	[Fact]
	public void MultiPlayer() {
		Click("LoadLevel MultiPlayer", new Multi_player().LoadMultiPlayerLevel);
	}

	[Fact]
	public void HowToPlay() {
		Click("LoadLevel HowToPlay", new global::HowToPlay().How_To_Play);
	}

	[Fact]
	public void Back() {
		Click("LoadLevel Menue", new global::Back().Go_To_Menue);
	}

	[Fact]
	public void Exit() {
		Click("Quit", new global::Exit().Exit_Game);
	}
}
