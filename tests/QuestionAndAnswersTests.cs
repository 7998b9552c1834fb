/*
 * Checks the question bank that QuestionAndAnswers builds when its non-public Awake runs. One test
 * checks the published static instance and row 0's question, answer and category; the other checks
 * every row that holds any value.
 */
using System.Reflection;
using Xunit;

public class QuestionAndAnswersTests {

	/// <summary>
	/// Invokes Awake by reflection, as the engine would, without calling Start.
	/// </summary>
	static QuestionAndAnswers Awake () {
		QuestionAndAnswers component = new QuestionAndAnswers ();
		typeof (QuestionAndAnswers).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
		return component;
	}

	[Fact]
	public void AwakeLoadsTheQuestionBankAndPublishesTheInstance () {
		QuestionAndAnswers component = Awake ();

		Assert.Same (component, QuestionAndAnswers.instance);
		Assert.Equal ("Where in Gujarat is the Tata Nano plant located?", QuestionAndAnswers.instance.questionArray [0, 0]);
		Assert.Equal ("Sanand", QuestionAndAnswers.instance.questionArray [0, 5]);
		Assert.Equal ("India", QuestionAndAnswers.instance.questionArray [0, 7]);
	}

	[Fact]
	public void EveryFilledRowHasAllFieldsAnAnswerAmongItsOptionsAndACategory () {
		string[,] questionArray = Awake ().questionArray;
		int filledRows = 0;

		for (int row = 0; row < questionArray.GetLength (0); row++) {
			bool filled = false;
			// Rows whose eight columns are all null are skipped, so only filled rows are checked
			// and counted.
			for (int column = 0; column < 8; column++) {
				filled = filled || questionArray [row, column] != null;
			}
			if (!filled) {
				continue;
			}
			filledRows++;
			for (int column = 0; column < 8; column++) {
				Assert.False (string.IsNullOrEmpty (questionArray [row, column]), "row " + row + " column " + column);
			}
			string[] options = { questionArray [row, 1], questionArray [row, 2], questionArray [row, 3], questionArray [row, 4] };
			// Column 5 must equal one of the option texts in columns 1 to 4.
			Assert.Contains (questionArray [row, 5], options);
		}
		Assert.Equal (338, filledRows);
	}
}
