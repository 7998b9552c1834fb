// Plays the Unity engine's part: creates the QuestionAndAnswers component, sends it Awake and then Start, and prints the questions a game script would read.
using System;
using System.Reflection;

public class Program {

	static void Main (string[] args) {
		QuestionAndAnswers component = new QuestionAndAnswers ();
		Send (component, "Awake");
		Send (component, "Start");

		// Awake publishes the component as the static instance, so the bank is read through it.
		string[,] questionArray = QuestionAndAnswers.instance.questionArray;
		foreach (string arg in args) {
			int number;
			// Non-numbers and rows outside the array are reported and set exit code 1, but the
			// remaining arguments are still printed.
			if (!int.TryParse (arg, out number) || number < 0 || number >= questionArray.GetLength (0)) {
				Console.Error.WriteLine (arg + " is not a question number");
				Environment.ExitCode = 1;
				continue;
			}
			Console.WriteLine (number + ". " + questionArray [number, 0] + " (" + questionArray [number, 7] + ")");
			for (int option = 1; option <= 4; option++) {
				Console.WriteLine ("   " + option + ") " + questionArray [number, option]);
			}
			Console.WriteLine ("   Answer: " + questionArray [number, 5]);
		}
	}

	static void Send (QuestionAndAnswers component, string message) {
		// Awake and Start are non-public instance methods, so they are reached through reflection.
		typeof (QuestionAndAnswers).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
	}
}
