/*
 * Builds an in-memory quiz table when its GameObject wakes. Awake publishes the component through
 * a static field, allocates a 2650-by-8 string grid, and then calls the filler that writes every
 * entry as a literal. Each written row holds a question in column 0, four option texts in columns
 * 1 to 4, a copy of one option's text in column 5, a label that may carry a longer explanation in
 * column 6, and a category word in column 7. Only rows 0–123, 201–270, 401–472, 601–655 and
 * 801–817 are written, so every other row keeps null cells. Code elsewhere reaches the table
 * through instance, and both the field and the table are null until Awake has run.
 */
using UnityEngine;
using System.IO;
using System.Linq;
using Random = UnityEngine.Random;
using System;

/// <summary>
/// A MonoBehaviour, so Unity creates it by attaching it to a GameObject rather than with new, and
/// calls Awake and Start on it. All of the table's contents come from the assignments in
/// questionAnswer; nothing is read from disk or generated at run time.
/// </summary>
public class QuestionAndAnswers : MonoBehaviour {

	/// <summary>
	/// Static handle to the component that most recently ran Awake. It is null until some instance
	/// wakes, and if two copies of this component exist, the one whose Awake runs last overwrites
	/// the other, and its table is the one that callers see.
	/// </summary>
	public static QuestionAndAnswers instance;

	/// <summary>
	/// Indexed as [row, column]. Public and mutable, so any script holding instance can overwrite
	/// cells after they are filled. It is null before Awake, and after Awake any cell that
	/// questionAnswer never writes holds null rather than an empty string.
	/// </summary>
	public string[,] questionArray;


	// Use this for initialization
	void Awake () {
		// The handle is published before the table exists, but Awake runs to the end on Unity's
		// main thread, so no other script's Start can observe the half-built state. Another
		// component's Awake, though, may run first and see instance still null.
		instance = this;
		// 2650 × 8 gives 21,200 cells, all starting as null. The highest row written is 817, so
		// rows 818 through 2649 are never filled; any index of 2650 or more in the first
		// dimension, or 8 or more in the second, throws IndexOutOfRangeException.
		questionArray = new string[2650, 8];

		// Must come after the allocation: with questionArray still null, the first write in
		// questionAnswer would throw NullReferenceException. Each Awake also builds a fresh array,
		// so earlier edits to the table by other scripts are discarded.
		questionAnswer ();

	}

	/// <summary>
	/// Empty; all setup happens in Awake, which Unity runs before any Start, so the table is
	/// complete before other components' Start methods read it.
	/// </summary>
	void Start () {

	}
	 
	/// <summary>
	/// Fills the table with one block of eight assignments per row. Blocks are written in no index
	/// order, so a row's position in this method says nothing about its index. Rows 124–200,
	/// 271–400, 473–600, 656–800 and 818 onward are skipped, and a null in column 0 marks a row
	/// that was never written.
	/// </summary>
	void questionAnswer(){
		// Row 201, category India: column 5 matches option 4 exactly, and column 6 is the bare
		// label with no explanation.
		questionArray [201, 0] = "Name this Indian Tennis player who has turned Hollywood filmmaker?";
		questionArray [201, 1] = "Leander Paes";
		questionArray [201, 2] = "Mahesh Bhupathi";
		questionArray [201, 3] = "Vijay Amritraj";
		questionArray [201, 4] = "Ashok Amritraj";
		questionArray [201, 5] = "Ashok Amritraj";
		questionArray [201, 6] = "Correct Answer";
		questionArray [201, 7] = "India";

		// Row 202 (India): the column-5 text equals option 2; column 6 holds only the label.
		questionArray [202, 0] = "On which riverbank is Goa located?";
		questionArray [202, 1] = "Ganga";
		questionArray [202, 2] = "Mandovi";
		questionArray [202, 3] = "Gomati";
		questionArray [202, 4] = "Sabarmati";
		questionArray [202, 5] = "Mandovi";
		questionArray [202, 6] = "Correct Answer";
		questionArray [202, 7] = "India";

		// Row 401 (India), first row of the 401–472 band: column 5 repeats the whole sentence of
		// option 2, so finding the right option needs a full-string match, not a keyword.
		questionArray [401, 0] = "Thumba in Kerala is famous because...?";
		questionArray [401, 1] = "It has several industries";
		questionArray [401, 2] = "It is a rocket launching station";
		questionArray [401, 3] = "It is a harbour";
		questionArray [401, 4] = "It has an international airport";
		questionArray [401, 5] = "It is a rocket launching station";
		questionArray [401, 6] = "Correct Answer";
		questionArray [401, 7] = "India";

		// Row 0 (India), the lowest index written: column 5 equals option 2; column 6 is the bare
		// label.
		questionArray [0, 0] = "Where in Gujarat is the Tata Nano plant located?";
		questionArray [0, 1] = "Anand";
		questionArray [0, 2] = "Sanand";
		questionArray [0, 3] = "Singur";
		questionArray [0, 4] = "Rajkot";
		questionArray [0, 5] = "Sanand";
		questionArray [0, 6] = "Correct Answer";
		questionArray [0, 7] = "India";

		// Row 119 (India): column 5 repeats option 4; label only in column 6.
		questionArray [119, 0] = "Which of these places is not located in Mumbai?";
		questionArray [119, 1] = "The Gateway of India";
		questionArray [119, 2] = "The Kamala Nehru Park";
		questionArray [119, 3] = "The Juhu Beach";
		questionArray [119, 4] = "The Charminar";
		questionArray [119, 5] = "The Charminar";
		questionArray [119, 6] = "Correct Answer";
		questionArray [119, 7] = "India";

		// Row 203 (India): column 5 equals option 1; column 6 has no explanation.
		questionArray [203, 0] = "Name the annual fair of Rajasthan that is famous for its camel trading event...?";
		questionArray [203, 1] = "Pushkar Mela";
		questionArray [203, 2] = "Kumbha Mela";
		questionArray [203, 3] = "Sonepur Mela";
		questionArray [203, 4] = "Suraj Kund Mela";
		questionArray [203, 5] = "Pushkar Mela";
		questionArray [203, 6] = "Correct Answer";
		questionArray [203, 7] = "India";

		// Row 1 (India): the answer text in column 5 is option 4's; column 6 is the bare label.
		questionArray [1, 0] = "Which of these is a type of a traditional game ?";
		questionArray [1, 1] = "Nayan Mohini";
		questionArray [1, 2] = "Mrig Nayani";
		questionArray [1, 3] = "Nayan Taara";
		questionArray [1, 4] = "Ankh Michauli";
		questionArray [1, 5] = "Ankh Michauli";
		questionArray [1, 6] = "Correct Answer";
		questionArray [1, 7] = "India";

		// Row 402 (India): column 5 matches option 1; label only.
		questionArray [402, 0] = "Located in India it is Asia's largest residential university. Name it...?";
		questionArray [402, 1] = "Banaras Hindu University";
		questionArray [402, 2] = "The Utkal University";
		questionArray [402, 3] = "Jawaharlal Nehru University";
		questionArray [402, 4] = "Anna University";
		questionArray [402, 5] = "Banaras Hindu University";
		questionArray [402, 6] = "Correct Answer";
		questionArray [402, 7] = "India";

		// Row 204 (India): column 5 equals option 3, including its lower-case "lake"; column 6 is
		// the bare label.
		questionArray [204, 0] = "Name the largest freshwater lake in India...?";
		questionArray [204, 1] = "Dal Lake";
		questionArray [204, 2] = "Powai lake";
		questionArray [204, 3] = "Wular lake";
		questionArray [204, 4] = "Chilka lake";
		questionArray [204, 5] = "Wular lake";
		questionArray [204, 6] = "Correct Answer";
		questionArray [204, 7] = "India";

		// Row 2 (India): column 5 repeats option 1; label only in column 6.
		questionArray [2, 0] = "Which of these place is a major producer of apples  ?";
		questionArray [2, 1] = "Manali";
		questionArray [2, 2] = "Leh";
		questionArray [2, 3] = "Ooty";
		questionArray [2, 4] = "Kodaikanal";
		questionArray [2, 5] = "Manali";
		questionArray [2, 6] = "Correct Answer";
		questionArray [2, 7] = "India";

		// Row 205 (India): column 5 equals option 3; column 6 carries no explanation.
		questionArray [205, 0] = "Which Indian city manufactured balls for the World Cup Football?";
		questionArray [205, 1] = "Ludhiana";
		questionArray [205, 2] = "Mumbai";
		questionArray [205, 3] = "Jalandhar";
		questionArray [205, 4] = "Chennai";
		questionArray [205, 5] = "Jalandhar";
		questionArray [205, 6] = "Correct Answer";
		questionArray [205, 7] = "India";

		// Row 206 (India): the options are numerals held as text, so column 5's "4" matches option
		// 4 only as a string; nothing here converts it to a number.
		questionArray [206, 0] = "In the loksabha election 2014, how many seats won by the political party AAP";
		questionArray [206, 1] = "8";
		questionArray [206, 2] = "2";
		questionArray [206, 3] = "0";
		questionArray [206, 4] = "4";
		questionArray [206, 5] = "4";
		questionArray [206, 6] = "Correct Answer";
		questionArray [206, 7] = "India";

		// Row 111 (India): column 5 equals option 3; column 6 starts with the label and continues
		// with an explanation sentence in the same string.
		questionArray [111, 0] = "With what honour has Dr. Kalam been decorated, the highest honour that an Indian citizen can receive?";
		questionArray [111, 1] = "Arjuna Award";
		questionArray [111, 2] = "Padma Bhushan";
		questionArray [111, 3] = "The Bharat Ratna";
		questionArray [111, 4] = "Padma Vibhushan";
		questionArray [111, 5] = "The Bharat Ratna";
		questionArray [111, 6] = "Correct Answer The Bharat Ratna was conferred on Dr. Kalam by K. R. Narayanan who was then President of India.";
		questionArray [111, 7] = "India";

		// Row 112 (India): column 5 repeats option 2; column 6 is the bare label.
		questionArray [112, 0] = "Which of these cricketers has captained two different IPL teams ?";
		questionArray [112, 1] = "Harbhajan Singh";
		questionArray [112, 2] = "Gautam Gambhir";
		questionArray [112, 3] = "Virendar Sehwag";
		questionArray [112, 4] = "Anil Kumble";
		questionArray [112, 5] = "Gautam Gambhir";
		questionArray [112, 6] = "Correct Answer";
		questionArray [112, 7] = "India";

		// Row 3 (India): column 5 matches option 4, including its lower-case first letter; label
		// only.
		questionArray [3, 0] = "Complete this Hindi proverb; Ulta Chor ______ ?";
		questionArray [3, 1] = "Vakil se ruthe";
		questionArray [3, 2] = "Sipahi ko loote";
		questionArray [3, 3] = "Gharwaale ko pite";
		questionArray [3, 4] = "kotwaal ko daante";
		questionArray [3, 5] = "kotwaal ko daante";
		questionArray [3, 6] = "Correct Answer";
		questionArray [3, 7] = "India";

		// Row 4 (India): column 5 equals option 4; column 6 appends an explanation after the
		// label.
		questionArray [4, 0] = "Into what position was Dr. Kalam sworn in on 25 July, 2002?";
		questionArray [4, 1] = "Prime Minister of India";
		questionArray [4, 2] = "Election-Commissioner of India";
		questionArray [4, 3] = "Secretary-General of the Commonwealth";
		questionArray [4, 4] = "President of India";
		questionArray [4, 5] = "President of India";
		questionArray [4, 6] = "Correct Answer Dr. APJ Abdul Kalam was sworn in as the eleventh president of India.  He is famous for his humility, sincerity, dediction and love for children.";
		questionArray [4, 7] = "India";

		// Row 5 (India): column 5 matches option 3; column 6 holds the label plus a multi-sentence
		// explanation, one of the longest strings in the table.
		questionArray [5, 0] = "Mahatma Gandhi went to England to study at University College, London (UCL). What did Gandhi study in England?";
		questionArray [5, 1] = "Political Science";
		questionArray [5, 2] = "Poetry";
		questionArray [5, 3] = "Law";
		questionArray [5, 4] = "Dentistry";
		questionArray [5, 5] = "Law";
		questionArray [5, 6] = "Correct Answer While in London, Gandhi joined the Vegetarian Society; he was admitted to the British bar after graduating. He practiced law in both India and South Africa before commencing his life of non-violent political activism.  Albert Einstein said of Gandhi: 'Generations to come, it may be, will scarcely believe that such a one, as this, ever in flesh and blood walked upon this earth.'";
		questionArray [5, 7] = "India";

		// Row 403 (India): column 5 repeats option 4; column 6 adds an explanation after the
		// label.
		questionArray [403, 0] = "Who was the first Muslim lady to sit in the throne of Delhi?";
		questionArray [403, 1] = "Noorjehan";
		questionArray [403, 2] = "Razia Riaz Monnera";
		questionArray [403, 3] = "Iltumisha";
		questionArray [403, 4] = "Sultana Razia Begum";
		questionArray [403, 5] = "Sultana Razia Begum";
		questionArray [403, 6] = "Correct Answer She was the first Muslim queen in India. She was the daughter of Iltutmish who was the king of Slave dynasty. The sons of Iltutmish were inefficient, so she was made the Queen.";
		questionArray [403, 7] = "India";

		// Row 207 (India): column 5 equals option 3; column 6 adds an explanation.
		questionArray [207, 0] = "Who was the first person in India to win a Nobel Prize?";
		questionArray [207, 1] = "Nowroji";
		questionArray [207, 2] = "CV Raman";
		questionArray [207, 3] = "Rabindranath Tagore";
		questionArray [207, 4] = "Chandrashekar";
		questionArray [207, 5] = "Rabindranath Tagore";
		questionArray [207, 6] = "Correct Answer He received the Nobel Prize for literature before India became independent. He was also a leader in the struggle for Indian independence.";
		questionArray [207, 7] = "India";

		// Row 208 (India): column 5 matches option 3; column 6 carries a one-sentence explanation
		// after the label.
		questionArray [208, 0] = "Which author is a Bengali writer and an Oscar winning film director?";
		questionArray [208, 1] = "Chhabi Biswas";
		questionArray [208, 2] = "Rabindranath Tagore";
		questionArray [208, 3] = "Satyajit Ray";
		questionArray [208, 4] = "Bankimchandra";
		questionArray [208, 5] = "Satyajit Ray";
		questionArray [208, 6] = "Correct Answer He won an Oscar for Lifetime Achievement.";
		questionArray [208, 7] = "India";

		// Row 601 (India), first row of the 601–655 band: column 5 equals option 4; column 6 is
		// the bare label.
		questionArray [601, 0] = "From which animal is the valuable Pashmina wool obtained?";
		questionArray [601, 1] = "Black sheep";
		questionArray [601, 2] = "Deer";
		questionArray [601, 3] = "Ram";
		questionArray [601, 4] = "Himalayan goat";
		questionArray [601, 5] = "Himalayan goat";
		questionArray [601, 6] = "Correct Answer";
		questionArray [601, 7] = "India";

		// Row 404 (India): column 5 repeats option 2 in full; label only.
		questionArray [404, 0] = "Which animal is the main attraction in Assam's Kaziranga National Park?";
		questionArray [404, 1] = "Zebra";
		questionArray [404, 2] = "The one-horned rhinoceros";
		questionArray [404, 3] = "Lion";
		questionArray [404, 4] = "Giraffe";
		questionArray [404, 5] = "The one-horned rhinoceros";
		questionArray [404, 6] = "Correct Answer";
		questionArray [404, 7] = "India";

		// Row 6 (India): column 5 equals option 3; column 6 has no explanation.
		questionArray [6, 0] = "Which of these units of weights is the largest ?";
		questionArray [6, 1] = "Quintal";
		questionArray [6, 2] = "Gram";
		questionArray [6, 3] = "Ton";
		questionArray [6, 4] = "Kilogram";
		questionArray [6, 5] = "Ton";
		questionArray [6, 6] = "Correct Answer";
		questionArray [6, 7] = "India";

		// Row 108 (India): column 5 matches option 4; label only.
		questionArray [108, 0] = "Where is the Chittorgarh fort located?";
		questionArray [108, 1] = "Maharashtra";
		questionArray [108, 2] = "Goa";
		questionArray [108, 3] = "Delhi";
		questionArray [108, 4] = "Rajasthan";
		questionArray [108, 5] = "Rajasthan";
		questionArray [108, 6] = "Correct Answer";
		questionArray [108, 7] = "India";

		// Row 109 (India): column 5 equals option 3; column 6 is the bare label.
		questionArray [109, 0] = "What was the little of India's first feature film made by Dadasahed Phalke ?";
		questionArray [109, 1] = "Ram Rajya";
		questionArray [109, 2] = "Kaliya Mardan";
		questionArray [109, 3] = "Raja Harishchandra";
		questionArray [109, 4] = "Alam Ara";
		questionArray [109, 5] = "Raja Harishchandra";
		questionArray [109, 6] = "Correct Answer";
		questionArray [109, 7] = "India";

		// Row 110 (India): the options are digit strings, and column 5 matches option 1 as text.
		questionArray [110, 0] = "What was embedded in the badge of the main character of Film 'Deewar' and 'Coolie'?";
		questionArray [110, 1] = "786";
		questionArray [110, 2] = "420";
		questionArray [110, 3] = "1947";
		questionArray [110, 4] = "9211";
		questionArray [110, 5] = "786";
		questionArray [110, 6] = "Correct Answer";
		questionArray [110, 7] = "India";

		// Row 209 (India): column 5 repeats option 3; label only.
		questionArray [209, 0] = "India is the world's leading producer of this mineral...?";
		questionArray [209, 1] = "Gold";
		questionArray [209, 2] = "Silver";
		questionArray [209, 3] = "Mica";
		questionArray [209, 4] = "Iron";
		questionArray [209, 5] = "Mica";
		questionArray [209, 6] = "Correct Answer";
		questionArray [209, 7] = "India";

		// Row 405 (India): column 5 equals option 2; column 6 is the bare label.
		questionArray [405, 0] = "The famous Jamia Milia Islamia university is located in...?";
		questionArray [405, 1] = "Varnasi";
		questionArray [405, 2] = "New Delhi";
		questionArray [405, 3] = "Pune";
		questionArray [405, 4] = "Mumbai";
		questionArray [405, 5] = "New Delhi";
		questionArray [405, 6] = "Correct Answer";
		questionArray [405, 7] = "India";

		// Row 602 (India): column 5 matches option 2; column 6 holds a long explanation after the
		// label.
		questionArray [602, 0] = "In 1798, Tipu signed a secret agreement with the French leader...?";
		questionArray [602, 1] = "Louis XVIII";
		questionArray [602, 2] = "Napoleon";
		questionArray [602, 3] = "Robespierre";
		questionArray [602, 4] = "Lafayette";
		questionArray [602, 5] = "Napoleon";
		questionArray [602, 6] = "Correct Answer The agreement was that the French would provide military assistance to Tipu against the British. Tipu also sent SOS calls to the Sultan of Turkey and the King of Afghanistan. However, Napoleon, who wanted revolutions all around the world against corruption, feudalism and heirarchy that used to dominate French society before the French Revolution and the British were promoting to serve their interests in the world, was the only one who paid any attention to him.";
		questionArray [602, 7] = "India";

		// Row 406 (India): column 5 equals option 1; column 6 adds an explanation.
		questionArray [406, 0] = "What was the name of Tipu Sultan's father?";
		questionArray [406, 1] = "Haydar Ali";
		questionArray [406, 2] = "Pandit Purnia";
		questionArray [406, 3] = "Ghazi Khan";
		questionArray [406, 4] = "Mir Sadiq";
		questionArray [406, 5] = "Haydar Ali";
		questionArray [406, 6] = "Correct Answer Hayder Ali rose to the post of commander-in-chief of the Mysorean army. In 1761, he launched a coup, ousting the previous ruler, and naming himself the undisputed ruler.";
		questionArray [406, 7] = "India";

		// Row 7 (India): the four options are years stored as text, and column 5 matches option 3;
		// column 6 adds an explanation.
		questionArray [7, 0] = "In what year was Mahatma Gandhi assassinated?";
		questionArray [7, 1] = "1945";
		questionArray [7, 2] = "1947";
		questionArray [7, 3] = "1948";
		questionArray [7, 4] = "1951";
		questionArray [7, 5] = "1948";
		questionArray [7, 6] = "Correct Answer Gandhi was shot and killed by Nathurum Vinayak Godse, a Hindu fanatic who was opposed to the partition of India into the nations of India and Pakistan.";
		questionArray [7, 7] = "India";

		// Row 8 (India): column 5 repeats option 4; column 6 adds an explanation.
		questionArray [8, 0] = "Who wrote the national song of India?";
		questionArray [8, 1] = "Rabindranath Tagore";
		questionArray [8, 2] = "Lord Mountbatten";
		questionArray [8, 3] = "Ishwar Chandra Vidyasagar";
		questionArray [8, 4] = "Bankim Chandra Chatterjee";
		questionArray [8, 5] = "Bankim Chandra Chatterjee";
		questionArray [8, 6] = "Correct Answer The national song is called 'Vande Mataram...'. was written by Bankim Chandra Chatterjee, national anthem was written by Rabindranath Tagore.";
		questionArray [8, 7] = "India";

		// Row 9 (India): column 5 matches option 4; column 6 carries a long explanation.
		questionArray [9, 0] = "Who wrote the national anthem of India?";
		questionArray [9, 1] = "Mahatma Gandhi";
		questionArray [9, 2] = "Jawarharlal Nehru";
		questionArray [9, 3] = "Bankim Chandra Chatterjee";
		questionArray [9, 4] = "Rabindranath Tagore";
		questionArray [9, 5] = "Rabindranath Tagore";
		questionArray [9, 6] = "Correct Answer The song is called 'Jana gana mana...'. Only the first stanza (out of the five stanzas) forms the National Anthem; its playing time is 52 seconds. It was first sung on 27 December, 1911. Rabindranath Tagore won the Nobel Prize for Literature in 1913 (for his work 'Geetanjali').";
		questionArray [9, 7] = "India";

		// Row 10 (India): column 5's "24" equals option 4 as text; column 6 adds an explanation.
		questionArray [10, 0] = "The Chakra (Wheel) in the Indian national flag has how many spokes?";
		questionArray [10, 1] = "22";
		questionArray [10, 2] = "20";
		questionArray [10, 3] = "21";
		questionArray [10, 4] = "24";
		questionArray [10, 5] = "24";
		questionArray [10, 6] = "Correct Answer The Chakra appears on the abacus of the Sarnath Lion (which is the national emblem). The design of the National Flag was adopted by the Constituent Assembly of India on 22nd July, 1947.";
		questionArray [10, 7] = "India";

		// Row 210 (India): column 5 equals option 3; label only.
		questionArray [210, 0] = "Which art was patronised by jahangir ?";
		questionArray [210, 1] = "Architecture";
		questionArray [210, 2] = "Sculpture";
		questionArray [210, 3] = "Painting";
		questionArray [210, 4] = "Music";
		questionArray [210, 5] = "Painting";
		questionArray [210, 6] = "Correct Answer";
		questionArray [210, 7] = "India";

		// Row 11 (India): option 1 packs two names into one string separated by a comma; column 5
		// matches option 3.
		questionArray [11, 0] = "Which river is located in Kolkata (Calcutta)?";
		questionArray [11, 1] = "Adyar, Cooum";
		questionArray [11, 2] = "Sabarmati";
		questionArray [11, 3] = "Hooghly";
		questionArray [11, 4] = "Godavari";
		questionArray [11, 5] = "Hooghly";
		questionArray [11, 6] = "Correct Answer";
		questionArray [11, 7] = "India";

		// Row 211 (India): column 5 matches option 3, one of three adjacent years; label only.
		questionArray [211, 0] = "In which year did Milkha Singh win the first National title in the 400 m race?";
		questionArray [211, 1] = "1955";
		questionArray [211, 2] = "1956";
		questionArray [211, 3] = "1957";
		questionArray [211, 4] = "1970";
		questionArray [211, 5] = "1957";
		questionArray [211, 6] = "Correct Answer";
		questionArray [211, 7] = "India";

		// Row 12 (India): column 5 repeats option 4; column 6 is the bare label.
		questionArray [12, 0] = "Which team does the Kolkatta Knight Riders off-spinner Sunil Narine represent in international Cricket ?";
		questionArray [12, 1] = "Bangladesh";
		questionArray [12, 2] = "India";
		questionArray [12, 3] = "Sri Lanka";
		questionArray [12, 4] = "West Indies";
		questionArray [12, 5] = "West Indies";
		questionArray [12, 6] = "Correct Answer";
		questionArray [12, 7] = "India";

		// Row 120 (India): column 5 equals option 2; label only.
		questionArray [120, 0] = "The 'Dronacharya Award' is given to...?";
		questionArray [120, 1] = "Sportsmen";
		questionArray [120, 2] = "Coaches";
		questionArray [120, 3] = "Umpires";
		questionArray [120, 4] = "Sports Editors";
		questionArray [120, 5] = "Coaches";
		questionArray [120, 6] = "Correct Answer";
		questionArray [120, 7] = "India";

		// Row 13 (India): column 5 matches option 1; label only.
		questionArray [13, 0] = "Who was the first Indian chess player to get the Grandmaster norm?";
		questionArray [13, 1] = "Vishwanathan Anand";
		questionArray [13, 2] = "Dibyendu Barua";
		questionArray [13, 3] = "Praveen M.Thipsay";
		questionArray [13, 4] = "Nassir Wajih";
		questionArray [13, 5] = "Vishwanathan Anand";
		questionArray [13, 6] = "Correct Answer";
		questionArray [13, 7] = "India";

		// Row 603 (India): column 5 equals option 1; column 6 is the bare label.
		questionArray [603, 0] = "The name Kunjarani Devi is associated with...?";
		questionArray [603, 1] = "Weight Lifting";
		questionArray [603, 2] = "Target shooting";
		questionArray [603, 3] = "Athletics";
		questionArray [603, 4] = "Swimming";
		questionArray [603, 5] = "Weight Lifting";
		questionArray [603, 6] = "Correct Answer";
		questionArray [603, 7] = "India";

		// Row 604 (India): column 5 repeats option 3; label only.
		questionArray [604, 0] = "Who is the first Indian woman to win an Asian Games gold in 400m run?";
		questionArray [604, 1] = "M.L.Valsamma";
		questionArray [604, 2] = "P.T.Usha";
		questionArray [604, 3] = "Kamaljit Sandhu";
		questionArray [604, 4] = "K.Malleshwari";
		questionArray [604, 5] = "Kamaljit Sandhu";
		questionArray [604, 6] = "Correct Answer";
		questionArray [604, 7] = "India";

		// Row 605 (India): column 5's year matches option 1; label only.
		questionArray [605, 0] = "India won its first Olympic hockey gold in...?";
		questionArray [605, 1] = "1928";
		questionArray [605, 2] = "1932";
		questionArray [605, 3] = "1936";
		questionArray [605, 4] = "1948";
		questionArray [605, 5] = "1928";
		questionArray [605, 6] = "Correct Answer";
		questionArray [605, 7] = "India";

		// Row 14 (India): column 5 equals option 2; column 6 holds a long explanation after the
		// label.
		questionArray [14, 0] = "Which among the following mosque is located in the middle of the sea?";
		questionArray [14, 1] = "Fatehpur Sikri";
		questionArray [14, 2] = "Haji Ali Dargah";
		questionArray [14, 3] = "Char Minar";
		questionArray [14, 4] = "Lal Quila";
		questionArray [14, 5] = "Haji Ali Dargah";
		questionArray [14, 6] = "Correct Answer The Haji Ali Dargah can only be reached during low tide as it is situated about 500 yards into the sea. The mosque is built over the tomb of Saint Haji Ali. According to legend, he died on a pilgrimage to Mecca and his casket reached Bombay. It contained a note that said it should be buried wherever it landed. During high tide, the causeway leading to the Mosque is submerged and the Mosque appears to float on the sea.";
		questionArray [14, 7] = "India";

		// Row 467 (India): column 5 matches option 4; column 6 adds an explanation.
		questionArray [467, 0] = "Which historical monument was built to commemorate the visit of King George V and Queen Mary to India?";
		questionArray [467, 1] = "India Gate";
		questionArray [467, 2] = "Churchgate";
		questionArray [467, 3] = "Arc of Victory";
		questionArray [467, 4] = "Gateway of India";
		questionArray [467, 5] = "Gateway of India";
		questionArray [467, 6] = "Correct Answer The Gateway of India was designed by the British architect George Wittet and was opened to the general public in 1924. When colonial rule in India ended, the last of the British ships left for England from here.";
		questionArray [467, 7] = "India";

		// Row 468 (India): column 5 repeats option 2; column 6 is the bare label.
		questionArray [468, 0] = "What is the 'shot in the Olympic sport of 'Shot Put'?";
		questionArray [468, 1] = "Rubber Disc";
		questionArray [468, 2] = "Metal Ball";
		questionArray [468, 3] = "Wooden Stick";
		questionArray [468, 4] = "Javelin";
		questionArray [468, 5] = "Metal Ball";
		questionArray [468, 6] = "Correct Answer";
		questionArray [468, 7] = "India";

		// Row 469 (India): column 5 equals option 3; label only.
		questionArray [469, 0] = "Which of these words or names means 'os' or 'dew' ?";
		questionArray [469, 1] = "Tabassum";
		questionArray [469, 2] = "Afreen";
		questionArray [469, 3] = "Shabnam";
		questionArray [469, 4] = "Javelin";
		questionArray [469, 5] = "Shabnam";
		questionArray [469, 6] = "Correct Answer";
		questionArray [469, 7] = "India";

		// Row 470 (India): column 5 matches option 1; column 6 puts a comma straight after the
		// label before its extra text, unlike the space used in most rows.
		questionArray [470, 0] = "Who directed Rajesh Khanna in his first ever TV commercial ?";
		questionArray [470, 1] = "R. Balki";
		questionArray [470, 2] = "Shyam Benegal";
		questionArray [470, 3] = "Pradeep Sankar";
		questionArray [470, 4] = "Prahlad Kakkar";
		questionArray [470, 5] = "R. Balki";
		questionArray [470, 6] = "Correct Answer, R. Balki (Btw, this was for Havells Fans)";
		questionArray [470, 7] = "India";

		// Row 471 (India): column 5 equals option 4; label only.
		questionArray [471, 0] = "Former president Shankar Dayal Sharma did not serve as the Governor of which of these states ?";
		questionArray [471, 1] = "Andhra Pradesh";
		questionArray [471, 2] = "Punjab";
		questionArray [471, 3] = "Maharashtra";
		questionArray [471, 4] = "Madhya Pradesh";
		questionArray [471, 5] = "Madhya Pradesh";
		questionArray [471, 6] = "Correct Answer";
		questionArray [471, 7] = "India";

		// Row 472 (India): column 5 repeats option 4; column 6 is the bare label.
		questionArray [472, 0] = "Who has been the youngest president of the Indian National Congress?";
		questionArray [472, 1] = "Rajiv Gandhi";
		questionArray [472, 2] = "Rahul Gandhi";
		questionArray [472, 3] = "Sarojini Naidu";
		questionArray [472, 4] = "Maulana Abul Kalam Azad";
		questionArray [472, 5] = "Maulana Abul Kalam Azad";
		questionArray [472, 6] = "Correct Answer";
		questionArray [472, 7] = "India";

		// Row 15 (India): column 5 matches option 2; label only.
		questionArray [15, 0] = "Which of these Hindi proverbs means 'to invite trouble'?";
		questionArray [15, 1] = "Chal Kabutar Ud Ja";
		questionArray [15, 2] = "Aa Bail Mujhe Maar";
		questionArray [15, 3] = "Aa Sher Mujhe Ka";
		questionArray [15, 4] = "As Ghode Mujhe Gira";
		questionArray [15, 5] = "Aa Bail Mujhe Maar";
		questionArray [15, 6] = "Correct Answer";
		questionArray [15, 7] = "India";

		// Row 16 (India): column 5 equals option 4; column 6 adds an explanation.
		questionArray [16, 0] = "What is Goa's capital city?";
		questionArray [16, 1] = "Goa";
		questionArray [16, 2] = "Mumbai";
		questionArray [16, 3] = "Vasco da Gama";
		questionArray [16, 4] = "Panaji";
		questionArray [16, 5] = "Panaji";
		questionArray [16, 6] = "Correct Answer In the heart of the city one can find the Church Square or Municipal Garden with the Portuguese Baroque Our Lady of the Immaculate Conception Church, that was built in 1541.";
		questionArray [16, 7] = "India";

		// Row 212 (India): column 5's "15th" matches option 3; column 6 adds an explanation.
		questionArray [212, 0] = "In which century did Portuguese merchants first land in Goa?";
		questionArray [212, 1] = "17th";
		questionArray [212, 2] = "14th";
		questionArray [212, 3] = "15th";
		questionArray [212, 4] = "16th";
		questionArray [212, 5] = "15th";
		questionArray [212, 6] = "Correct Answer The Portuguese colony continued to exist for about 450 years, until it was taken over by India in 1961.";
		questionArray [212, 7] = "India";

		// Row 213 (India): column 5 equals option 1; column 6 carries an explanation.
		questionArray [213, 0] = "Which is the headquarters of the Missionaries of Charity founded by Mother Theresa?";
		questionArray [213, 1] = "Nirmal Hriday";
		questionArray [213, 2] = "Shishu Bhavan";
		questionArray [213, 3] = "Asha Sadan";
		questionArray [213, 4] = "Shanti Nagar";
		questionArray [213, 5] = "Nirmal Hriday";
		questionArray [213, 6] = "Correct Answer Nirmal Hriday (pure heart) was the first home set up by Mother Theresa for serving the poor and destitute of Kolkata. Shanti Nagar was founded later as a colony for lepers and Shishu Bhavan for disabled, orphaned and mentally handicapped children.";
		questionArray [213, 7] = "India";

		// Row 214 (India): column 5 repeats option 2; column 6 holds a long explanation.
		questionArray [214, 0] = "Which fort was built after the Battle of Plassey in 1757?";
		questionArray [214, 1] = "Fort Henry";
		questionArray [214, 2] = "Fort William";
		questionArray [214, 3] = "Fort Calcutta";
		questionArray [214, 4] = "Fort Andrew";
		questionArray [214, 5] = "Fort William";
		questionArray [214, 6] = "Correct Answer The fort was built in a hamlet called Gobindapur after Robert Cliveâ€™s victory over Siraj ud-Daula at Plassey. It is octagonal with three sides facing the river Ganga. In 1928, St. Peterâ€™s Church was built within the Fort. The Fort has huge archways, one of which is known as the â€˜Plassey Gateâ€™. It is said to be the only fort in the world from where neither a single bullet nor canon ball has been fired.";
		questionArray [214, 7] = "India";

		// Row 407 (India): column 5 matches option 3; column 6 adds an explanation.
		questionArray [407, 0] = "Which was the first planetarium to be set up in India?";
		questionArray [407, 1] = "Gandhi Planetarium";
		questionArray [407, 2] = "Nehru Planetarium";
		questionArray [407, 3] = "Birla Planetarium";
		questionArray [407, 4] = "Tagore Planetarium";
		questionArray [407, 5] = "Birla Planetarium";
		questionArray [407, 6] = "Correct Answer The M. P. Birla Planetarium started functioning on September 22, 1962 and was formally inaugurated on July 2, 1963 by the first Prime Minister of India, Pundit Jawaharlal Nehru. With a capacity for 500 people, it is the largest planetarium in Asia.";
		questionArray [407, 7] = "India";

		// Row 215 (India): column 5 equals option 1; label only.
		questionArray [215, 0] = "Which of the following musical instruments is NOT of foreign origin?";
		questionArray [215, 1] = "Flute";
		questionArray [215, 2] = "Sitar";
		questionArray [215, 3] = "Violin";
		questionArray [215, 4] = "Tabla";
		questionArray [215, 5] = "Flute";
		questionArray [215, 6] = "Correct Answer";
		questionArray [215, 7] = "India";

		// Row 408 (India): column 5 repeats option 2, including the comma and state name; label
		// only.
		questionArray [408, 0] = "The largest NANDI in India is found at...?";
		questionArray [408, 1] = "Chaumundeshwari Temple, Mysore";
		questionArray [408, 2] = "Leepakshi Temple, Andhra Pradesh";
		questionArray [408, 3] = "Brihadeshwara Temple, Thanjavur";
		questionArray [408, 4] = "Ekambaranatha Temple, Kanchipuram";
		questionArray [408, 5] = "Leepakshi Temple, Andhra Pradesh";
		questionArray [408, 6] = "Correct Answer";
		questionArray [408, 7] = "India";

		// Row 606 (India): column 5 matches option 2; column 6 adds an explanation.
		questionArray [606, 0] = "On which spacecraft did Rakesh Sharma make his historic trip to Space?";
		questionArray [606, 1] = "Salyut 7";
		questionArray [606, 2] = "Soyuz-T";
		questionArray [606, 3] = "Apollo 11";
		questionArray [606, 4] = "Progess 1";
		questionArray [606, 5] = "Soyuz-T";
		questionArray [606, 6] = "Correct Answer The Salyut 7 was launched from the Baikanour Cosmodrome on a Soyuz rocket booster. Soyuz is without question one of the greatest rocket launching systems in the world.";
		questionArray [606, 7] = "India";

		// Row 17 (India): column 5 equals option 1; column 6 adds a one-sentence explanation.
		questionArray [17, 0] = "Which is India's first artificial satellite?";
		questionArray [17, 1] = "Aryabhata";
		questionArray [17, 2] = "Rohini";
		questionArray [17, 3] = "INSAT";
		questionArray [17, 4] = "Bhaskara";
		questionArray [17, 5] = "Aryabhata";
		questionArray [17, 6] = "Correct Answer India's foray as a space power was initiated with the launch of the Aryabhatta artificial satellite.";
		questionArray [17, 7] = "India";

		// Row 18 (India): column 5 matches option 1; label only.
		questionArray [18, 0] = "The dance form Garba is associated with which state?";
		questionArray [18, 1] = "Gujarat";
		questionArray [18, 2] = "Maharashtra";
		questionArray [18, 3] = "Orissa";
		questionArray [18, 4] = "Himachal";
		questionArray [18, 5] = "Gujarat";
		questionArray [18, 6] = "Correct Answer";
		questionArray [18, 7] = "India";

		// Row 19 (India): column 5 equals option 1; column 6 is the bare label.
		questionArray [19, 0] = "In which of these places is the Kumbh Mela celebrated?";
		questionArray [19, 1] = "Hardwar";
		questionArray [19, 2] = "Punjab";
		questionArray [19, 3] = "Thiruvananthapuram";
		questionArray [19, 4] = "Bengal";
		questionArray [19, 5] = "Hardwar";
		questionArray [19, 6] = "Correct Answer";
		questionArray [19, 7] = "India";

		// Row 20 (India): column 5 repeats option 4; label only.
		questionArray [20, 0] = "Which of these rivers doesn't rise in India?";
		questionArray [20, 1] = "Kaveri";
		questionArray [20, 2] = "Ganga";
		questionArray [20, 3] = "Brahmaputra";
		questionArray [20, 4] = "Kanyakumari";
		questionArray [20, 5] = "Kanyakumari";
		questionArray [20, 6] = "Correct Answer";
		questionArray [20, 7] = "India";

		// Row 21 (India): the counts are spelled as words, and column 5 matches option 3.
		questionArray [21, 0] = "How many lions are there in our national emblem???";
		questionArray [21, 1] = "One";
		questionArray [21, 2] = "Two";
		questionArray [21, 3] = "Four";
		questionArray [21, 4] = "Eight";
		questionArray [21, 5] = "Four";
		questionArray [21, 6] = "Correct Answer";
		questionArray [21, 7] = "India";

		// Row 409 (India): column 5 equals option 1; label only.
		questionArray [409, 0] = "The Gandhi Mandapam where Gandhiji's ashes were placed before immersion is in...";
		questionArray [409, 1] = "Kanyakumari";
		questionArray [409, 2] = "Gandhinagar";
		questionArray [409, 3] = "Ahmedabad";
		questionArray [409, 4] = "Ganga";
		questionArray [409, 5] = "Kanyakumari";
		questionArray [409, 6] = "Correct Answer";
		questionArray [409, 7] = "India";

		// Row 410 (India): column 5 matches option 4; column 6 is the bare label.
		questionArray [410, 0] = "The largest Indian fruit is the...";
		questionArray [410, 1] = "Water melon";
		questionArray [410, 2] = "Papaya";
		questionArray [410, 3] = "Grapes";
		questionArray [410, 4] = "Jackfruit";
		questionArray [410, 5] = "Jackfruit";
		questionArray [410, 6] = "Correct Answer";
		questionArray [410, 7] = "India";

		// Row 411 (India): column 5 equals option 1; label only.
		questionArray [411, 0] = "The term 'Anab Shahi' refers to a variety of...";
		questionArray [411, 1] = "Grapes";
		questionArray [411, 2] = "Bananas";
		questionArray [411, 3] = "Mangoes";
		questionArray [411, 4] = "Guavas";
		questionArray [411, 5] = "Grapes";
		questionArray [411, 6] = "Correct Answer";
		questionArray [411, 7] = "India";

		// Row 121 (India): column 5 repeats option 2 exactly; label only.
		questionArray [121, 0] = "The ISRO was founded by...";
		questionArray [121, 1] = "Homi J.Bhabha";
		questionArray [121, 2] = "Dr Vikram A.Sarabhai";
		questionArray [121, 3] = "Dr Raja Ramanna";
		questionArray [121, 4] = "Dr APJ Abdul Kalam";
		questionArray [121, 5] = "Dr Vikram A.Sarabhai";
		questionArray [121, 6] = "Correct Answer";
		questionArray [121, 7] = "India";

		// Row 122 (India): column 5 matches option 2; column 6 is the bare label.
		questionArray [122, 0] = "Which of these cities in Uttar Pradesh has also been known as 'Koil' since ancient times ?";
		questionArray [122, 1] = "Mathura";
		questionArray [122, 2] = "Aligarh";
		questionArray [122, 3] = "Agra";
		questionArray [122, 4] = "Allahabad";
		questionArray [122, 5] = "Aligarh";
		questionArray [122, 6] = "Correct Answer";
		questionArray [122, 7] = "India";

		// Row 22 (India): column 5 equals option 2; label only.
		questionArray [22, 0] = "A part of land is called island when it is surrounded by what?";
		questionArray [22, 1] = "Desert";
		questionArray [22, 2] = "Ocean";
		questionArray [22, 3] = "Mountain";
		questionArray [22, 4] = "Forest";
		questionArray [22, 5] = "Ocean";
		questionArray [22, 6] = "Correct Answer";
		questionArray [22, 7] = "India";

		// Row 23 (India): column 5 matches option 3; label only.
		questionArray [23, 0] = "Who was the First Indian to go in space?";
		questionArray [23, 1] = "Kalpana Chawla";
		questionArray [23, 2] = "Tenzing Norgay";
		questionArray [23, 3] = "Rakesh Sharma";
		questionArray [23, 4] = "Sanjay Thapar";
		questionArray [23, 5] = "Rakesh Sharma";
		questionArray [23, 6] = "Correct Answer";
		questionArray [23, 7] = "India";

		// Row 24 (India): column 5 equals option 1; column 6 is the bare label.
		questionArray [24, 0] = "In which of these geometrical shapes is the sum of all the angles equal to 180 degrees ?";
		questionArray [24, 1] = "Triangle";
		questionArray [24, 2] = "Square";
		questionArray [24, 3] = "Rectangle";
		questionArray [24, 4] = "Circle";
		questionArray [24, 5] = "Triangle";
		questionArray [24, 6] = "Correct Answer";
		questionArray [24, 7] = "India";

		// Row 264 (India): column 5's year matches option 4; label only.
		questionArray [264, 0] = "India's first satellite was launched in...";
		questionArray [264, 1] = "1950";
		questionArray [264, 2] = "1965";
		questionArray [264, 3] = "1985";
		questionArray [264, 4] = "1975";
		questionArray [264, 5] = "1975";
		questionArray [264, 6] = "Correct Answer";
		questionArray [264, 7] = "India";

		// Row 265 (India): column 5 repeats option 1, comma placement included; label only.
		questionArray [265, 0] = "At which venue did Sachin Tendulkar achieve an ODI score of 200 not out ?";
		questionArray [265, 1] = "Roop Singh, Stadium Gwalior";
		questionArray [265, 2] = "Eden Gardens, Kolkatta";
		questionArray [265, 3] = "SCA Cricket Ground, Rajkot";
		questionArray [265, 4] = "Wankhede Stadium, Mumbai";
		questionArray [265, 5] = "Roop Singh, Stadium Gwalior";
		questionArray [265, 6] = "Correct Answer";
		questionArray [265, 7] = "India";

		// Row 266 (India): column 5 equals option 2; column 6 is the bare label.
		questionArray [266, 0] = "At which venue did Virendra Sehwag achieve an ODI score of 219 ?";
		questionArray [266, 1] = "Gwalior, Madhyapradesh";
		questionArray [266, 2] = "Indore, Madhyapradesh";
		questionArray [266, 3] = "Rajkot, Gujarat";
		questionArray [266, 4] = "Firoz Shah Kotla, Delhi";
		questionArray [266, 5] = "Indore, Madhyapradesh";
		questionArray [266, 6] = "Correct Answer";
		questionArray [266, 7] = "India";

		// Row 267 (India): column 5 matches option 1; label only.
		questionArray [267, 0] = "Which state has the highest coal reserve in India ?";
		questionArray [267, 1] = "Jharkhand";
		questionArray [267, 2] = "Odisha";
		questionArray [267, 3] = "Chhatisgarh";
		questionArray [267, 4] = "Andhra Pradesh";
		questionArray [267, 5] = "Jharkhand";
		questionArray [267, 6] = "Correct Answer";
		questionArray [267, 7] = "India";

		// Row 268 (India): column 5 equals option 2, not the similar-looking option 1; label only.
		questionArray [268, 0] = "On Which mission did Neil Armstrong first go into space ?";
		questionArray [268, 1] = "Apollo 11";
		questionArray [268, 2] = "Gemini 8";
		questionArray [268, 3] = "Apollo 8";
		questionArray [268, 4] = "Ranger 8";
		questionArray [268, 5] = "Gemini 8";
		questionArray [268, 6] = "Correct Answer";
		questionArray [268, 7] = "India";

		// Row 269 (India): column 5 repeats option 2; label only.
		questionArray [269, 0] = "Which city in Madhya Pradesh is known for the legendary love story of Baz Bahadur and Rani Roopmati?";
		questionArray [269, 1] = "Anjaneri";
		questionArray [269, 2] = "Mandu";
		questionArray [269, 3] = "Dabhoi";
		questionArray [269, 4] = "Chanderi";
		questionArray [269, 5] = "Mandu";
		questionArray [269, 6] = "Correct Answer";
		questionArray [269, 7] = "India";

		// Row 270 (India), the top of the 201–270 band: column 5 matches option 3.
		questionArray [270, 0] = "In which sport has Deepika Kumari and Rahul Banerjee represented India at the 2012 London Olympics ?";
		questionArray [270, 1] = "Rowing";
		questionArray [270, 2] = "Gymnastics";
		questionArray [270, 3] = "Archery";
		questionArray [270, 4] = "Shooting";
		questionArray [270, 5] = "Archery";
		questionArray [270, 6] = "Correct Answer";
		questionArray [270, 7] = "India";

		// Row 25 (India): column 5 equals option 4; column 6 holds a long explanation.
		questionArray [25, 0] = "One of the mountains of the Himalayan range is the highest mountain of India - which one?";
		questionArray [25, 1] = "Everest";
		questionArray [25, 2] = "Cardamom";
		questionArray [25, 3] = "Karakoram";
		questionArray [25, 4] = "Kanchenjunga";
		questionArray [25, 5] = "Kanchenjunga";
		questionArray [25, 6] = "Correct Answer Everest is the highest peak in the world, but it is located in Nepal, K2, the second highest is located in Pakistan-China border belongs to the Karakoram range of mountains (it is not a peak), while Kanchenjunga is the third highest located in the Indo-Nepal border. Cardamom Hills is not a part of Himalayas, it is located in South India.";
		questionArray [25, 7] = "India";

		// Row 26 (India): column 5 matches option 3; column 6 adds an explanation.
		questionArray [26, 0] = "Which of these ports lies on the eastern sea coast of India?";
		questionArray [26, 1] = "Cochin";
		questionArray [26, 2] = "Kandla";
		questionArray [26, 3] = "Vizag";
		questionArray [26, 4] = "Madurai";
		questionArray [26, 5] = "Vizag";
		questionArray [26, 6] = "Correct Answer Vizag is actually a short form of Vishakapatnam, located in the state of Andhra Pradesh. Madurai is not a port at all.";
		questionArray [26, 7] = "India";

		// Row 412 (India): column 5 equals option 2; column 6 carries a long explanation.
		questionArray [412, 0] = "From which Constitution was the Concept of a Five Year Plan borrowed into the Indian Constitution?";
		questionArray [412, 1] = "USA";
		questionArray [412, 2] = "USSR";
		questionArray [412, 3] = "UK";
		questionArray [412, 4] = "Ireland";
		questionArray [412, 5] = "USSR";
		questionArray [412, 6] = "Correct Answer A simple one actually. The framers of the Constititution were amazed at the success of the Five Year Plans in industrializing the USSR and wished to follow the planned economy model of the Soviet Union in modernizing India. Jawaharlal Nehru, India's first Prime Minister, was also a huge fan of the Soviet Five Year Plans and wanted a similar Planning COmmission in India to oversee economic growth and Inddustrialization of the country.";
		questionArray [412, 7] = "India";

		// Row 607 (India): column 5 repeats option 4; column 6 adds an explanation.
		questionArray [607, 0] = "Which dynasty was ruling in Delhi and was defeated by Babur when he invaded India?";
		questionArray [607, 1] = "Slave dynasty";
		questionArray [607, 2] = "Tughlaq dynasty";
		questionArray [607, 3] = "Khilji dynasty";
		questionArray [607, 4] = "Lodhi dynasty";
		questionArray [607, 5] = "Lodhi dynasty";
		questionArray [607, 6] = "Correct Answer The Lodhi dynasty's last ruler, Ibrahim Lodhi was kille in the battle with Babur's troops, as his formidable army routed in the face of a force a fifth its size, but better motivated and mobile.";
		questionArray [607, 7] = "India";

		// Row 27 (India): column 5 matches option 1; column 6 adds an explanation.
		questionArray [27, 0] = "Wagah border town is also the place of the official checkpoint between India and which other country?";
		questionArray [27, 1] = "Pakistan";
		questionArray [27, 2] = "Bangladesh";
		questionArray [27, 3] = "China";
		questionArray [27, 4] = "Nepal";
		questionArray [27, 5] = "Pakistan";
		questionArray [27, 6] = "Correct Answer The border post at Wagah is also the place where a large number of people travelling to and from Pakistan cross. Every day, the closing of the border in the evening is done with much fanfare and a little jingoism on both sides, and attracts numerous spectators.";
		questionArray [27, 7] = "India";

		// Row 608 (India): column 5 equals option 3; column 6 holds a long explanation.
		questionArray [608, 0] = "Tamil is also the national language of which of the following countries?";
		questionArray [608, 1] = "Indonesia";
		questionArray [608, 2] = "Malaysia";
		questionArray [608, 3] = "Singapore";
		questionArray [608, 4] = "Thailand";
		questionArray [608, 5] = "Singapore";
		questionArray [608, 6] = "Correct Answer Tamil's connection to Singapore actually goes way back, even beyond the Indian labourers who came to work in the British rubber plantations. The Malaysian peninsula was ruled by Tamil Kings, the Cholas for nearly a hundred years in the 12th and 13th centuries, under the inspired rule of the Chola dynasty, namely Raja Raja Chola, Rajadhiraja Chola and Rajendra Chola.";
		questionArray [608, 7] = "India";

		// Row 413 (India): column 5 matches option 3; column 6 adds an explanation.
		questionArray [413, 0] = "In which Indian city are you likely to find Osmania University, established by the local ruler or the Nizam?";
		questionArray [413, 1] = "Ahmedabad";
		questionArray [413, 2] = "Aurangabad";
		questionArray [413, 3] = "Hyderabad";
		questionArray [413, 4] = "Allahabad";
		questionArray [413, 5] = "Hyderabad";
		questionArray [413, 6] = "Correct Answer That was a toughie, but then there are very few India related words starting with 'O'. The Osmania University was set up by the Nizam of Hyderabad, the ruler of the largest Princely State during the British Raj and continues to be a renowned center for higher studies in Andhra Pradesh state.";
		questionArray [413, 7] = "India";

		// Row 414 (India): column 5 repeats the full phrase of option 4; column 6 adds an
		// explanation.
		questionArray [414, 0] = "How did Humayun, the second Mughal Emperor of India die?";
		questionArray [414, 1] = "Killed in battle";
		questionArray [414, 2] = "Died of a heart attack";
		questionArray [414, 3] = "Assassinated by his son";
		questionArray [414, 4] = "Broke his neck after falling down the stairs";
		questionArray [414, 5] = "Broke his neck after falling down the stairs";
		questionArray [414, 6] = "Correct Answer Legend has it that the monarch was on top of his library, in the observatory looking out at the sky, when he is supposed to have spotted the transit of Venus across the Sun, and in his excitement to share his discovery with others, he tripped, fell down the stairs and broke his neck. Humayun was succeeded by his son, Akbar, easily one of India's greatest rulers.";
		questionArray [414, 7] = "India";

		// Row 28 (India): column 5 equals option 4; column 6 carries an explanation.
		questionArray [28, 0] = "Which of the following rivers does NOT meet the Bay of Bengal?";
		questionArray [28, 1] = "Vaigai";
		questionArray [28, 2] = "Godavari";
		questionArray [28, 3] = "Mahanadi";
		questionArray [28, 4] = "Tapi";
		questionArray [28, 5] = "Tapi";
		questionArray [28, 6] = "Correct Answer The Vaigai, Mahanadi, and the Godavari all flow eastward, emptying themselves into the Bay of Bengal. The Narmada and the Tapi (which is also called 'Tapti' by some Indians) are the only major rivers of India that empty themselves inth the Arabian Sea.";
		questionArray [28, 7] = "India";

		// Row 29 (India): column 5 matches option 3; column 6 adds an explanation.
		questionArray [29, 0] = "Where would you find the only sanctuary of Asiatic lions in the world?";
		questionArray [29, 1] = "Lakshadweep";
		questionArray [29, 2] = "Karnataka";
		questionArray [29, 3] = "Gujarat";
		questionArray [29, 4] = "Mizoram";
		questionArray [29, 5] = "Gujarat";
		questionArray [29, 6] = "Correct Answer The state of Gujarat is the only home to the Asiatic lions. The Gir National park located near the historical city of Junagadh boasts of the largest Asiatic lion population in the world.";
		questionArray [29, 7] = "India";

		// Row 30 (India): column 5 equals option 3; column 6 adds an explanation.
		questionArray [30, 0] = "Which state is known as 'God's own country'?";
		questionArray [30, 1] = "Rajasthan";
		questionArray [30, 2] = "Karnataka";
		questionArray [30, 3] = "Kerala";
		questionArray [30, 4] = "Gujarat";
		questionArray [30, 5] = "Kerala";
		questionArray [30, 6] = "Correct Answer Kerala, declared as one of the 50 places of a lifetime by National Geographic,is really 'God's own country'! With coconut palms dotting the sun kissed beaches and the houseboats drifting in the lazy backwaters, the place is a favourite of the legendry Sir Paul Mc.Cartney.";
		questionArray [30, 7] = "India";

		// Row 31 (India): column 5 matches option 3; column 6 holds a long explanation.
		questionArray [31, 0] = "In which Indian city would you find the Indira Gandhi International Airport?";
		questionArray [31, 1] = "Chennai";
		questionArray [31, 2] = "Mumbai";
		questionArray [31, 3] = "New Delhi";
		questionArray [31, 4] = "Bangalore";
		questionArray [31, 5] = "New Delhi";
		questionArray [31, 6] = "Correct Answer New Delhi is the capital of India. The Palam International Airport of New Delhi is renamed after Late Mrs.Indira Gandhi who was the first woman Prime Minister of India and one of the longest serving ones.A dynamic lady with an iron will,she was hugely popular among the masses. She was assassinated by her own body guards in 1984.";
		questionArray [31, 7] = "India";

		// Row 32 (India): column 5 repeats option 4; label only.
		questionArray [32, 0] = "Which of the following is not the name of a Facebook functionality ?";
		questionArray [32, 1] = "Like";
		questionArray [32, 2] = "Share";
		questionArray [32, 3] = "Poke";
		questionArray [32, 4] = "Tweet";
		questionArray [32, 5] = "Tweet";
		questionArray [32, 6] = "Correct Answer";
		questionArray [32, 7] = "India";

		// Row 216 (India): column 5 equals option 3; column 6 carries a long explanation.
		questionArray [216, 0] = "In 1857 there was a major rebellion against the British. It began in which city?";
		questionArray [216, 1] = "Bangalore";
		questionArray [216, 2] = "Calcutta";
		questionArray [216, 3] = "Meerut";
		questionArray [216, 4] = "Bombay";
		questionArray [216, 5] = "Meerut";
		questionArray [216, 6] = "Correct Answer It is not entirely clear what happened, as many sources disagree about the facts. However, many Indians and British were killed, including many British children and women. This rebellion led to the British government assuming sole control in place of the East India Company. (Previously there had been a complicated system of dual control).";
		questionArray [216, 7] = "India";

		// Row 217 (India): column 5 matches option 3; column 6 adds an explanation.
		questionArray [217, 0] = "Which city was captured from the British by local ruler Siraj-ud-Daula in 1756?";
		questionArray [217, 1] = "Bombay";
		questionArray [217, 2] = "Madras";
		questionArray [217, 3] = "Calcutta";
		questionArray [217, 4] = "Delhi";
		questionArray [217, 5] = "Calcutta";
		questionArray [217, 6] = "Correct Answer Now called Kolkata. Siraj disliked the British, and attacked and took control of Calcutta when he became ruler in Bengal.";
		questionArray [217, 7] = "India";

		// Row 113 (India): column 5 equals option 2; column 6 adds an explanation.
		questionArray [113, 0] = "What was the name of the company founded in 1600 as a joint stock company, with the intention of trading in India?";
		questionArray [113, 1] = "British India Company";
		questionArray [113, 2] = "East India Company";
		questionArray [113, 3] = "East Indian Trading Company";
		questionArray [113, 4] = "British-Indian Trading Company";
		questionArray [113, 5] = "East India Company";
		questionArray [113, 6] = "Correct Answer The merchants found it too dangerous to trade by themselves, so they got together and agreed to help each other. They began with 219 members.";
		questionArray [113, 7] = "India";

		// Row 114 (India): column 5 repeats option 2, spacing and periods included; label only.
		questionArray [114, 0] = "Who administered the oath of office to Dr. Manmohan Singh when he became Prime Minister for the first time?";
		questionArray [114, 1] = "Pratibha Patil";
		questionArray [114, 2] = "A. P. J. Abdul Kalam";
		questionArray [114, 3] = "K. R. Narayan";
		questionArray [114, 4] = "Shankar Dayal Sharma";
		questionArray [114, 5] = "A. P. J. Abdul Kalam";
		questionArray [114, 6] = "Correct Answer";
		questionArray [114, 7] = "India";

		// Row 115 (India): column 5 matches option 4; label only.
		questionArray [115, 0] = "Which of these cities has the highest population after Mumbai and Delhi?";
		questionArray [115, 1] = "Chennai";
		questionArray [115, 2] = "Bengaluru";
		questionArray [115, 3] = "Hyderabad";
		questionArray [115, 4] = "Kolkata";
		questionArray [115, 5] = "Kolkata";
		questionArray [115, 6] = "Correct Answer";
		questionArray [115, 7] = "India";

		// Row 116 (India): column 5 equals option 3; column 6 is the bare label.
		questionArray [116, 0] = "Which of these Hindi words is used to represent 100?";
		questionArray [116, 1] = "Dashak";
		questionArray [116, 2] = "Dahahe";
		questionArray [116, 3] = "Shatak";
		questionArray [116, 4] = "Saptah";
		questionArray [116, 5] = "Shatak";
		questionArray [116, 6] = "Correct Answer";
		questionArray [116, 7] = "India";

		// Row 117 (India): column 5 matches option 1; label only.
		questionArray [117, 0] = "What is the Marathi language channel of Doordarshan called?";
		questionArray [117, 1] = "DD Sahyadri";
		questionArray [117, 2] = "DD Marathi";
		questionArray [117, 3] = "DD Saptagiri";
		questionArray [117, 4] = "DD Chandana";
		questionArray [117, 5] = "DD Sahyadri";
		questionArray [117, 6] = "Correct Answer";
		questionArray [117, 7] = "India";

		// Row 118 (India): column 5 equals option 1; label only.
		questionArray [118, 0] = "Vasundhara Raje Scindia was the first female chief minister of which state?";
		questionArray [118, 1] = "Rajasthan";
		questionArray [118, 2] = "Madhya Pradesh";
		questionArray [118, 3] = "Maharashtra";
		questionArray [118, 4] = "Chhattisgarh";
		questionArray [118, 5] = "Rajasthan";
		questionArray [118, 6] = "Correct Answer";
		questionArray [118, 7] = "India";

		// Row 415 (India): column 5 repeats option 2; column 6 is the bare label.
		questionArray [415, 0] = "Which astronomer's treatise was named 'Panchasiddhantika'?";
		questionArray [415, 1] = "Aryabhatta";
		questionArray [415, 2] = "Varahamihira";
		questionArray [415, 3] = "Gargi";
		questionArray [415, 4] = "Brahma Gupta";
		questionArray [415, 5] = "Varahamihira";
		questionArray [415, 6] = "Correct Answer";
		questionArray [415, 7] = "India";

		// Row 33 (India): column 5 matches option 1, not the longer option 2 that begins with the
		// same name; column 6 adds an explanation.
		questionArray [33, 0] = "Who was the founder of the Gupta dynasty?";
		questionArray [33, 1] = "Chandragupta I";
		questionArray [33, 2] = "Chandragupta II (Vikramaditya)";
		questionArray [33, 3] = "Samudragupta";
		questionArray [33, 4] = "Skandgupta";
		questionArray [33, 5] = "Chandragupta I";
		questionArray [33, 6] = "Correct Answer However,the first ruler of the Gupta dynasty was Srigupta who ruled from A.D 260-280, but it was Chandragupta I who was regarded as the founder of the Gupta Empire.He ruled from A.D 300-330.";
		questionArray [33, 7] = "India";

		// Row 34 (India): column 5 equals option 1; label only.
		questionArray [34, 0] = "In which of these games does the instrument used to play the ball looks similar to the English alphabet 'J'?";
		questionArray [34, 1] = "Hockey";
		questionArray [34, 2] = "Tennis";
		questionArray [34, 3] = "Table Tennis";
		questionArray [34, 4] = "BaseBall";
		questionArray [34, 5] = "Hockey";
		questionArray [34, 6] = "Correct Answer";
		questionArray [34, 7] = "India";

		// Row 218 (India): column 5 matches option 3; column 6 holds a long explanation.
		questionArray [218, 0] = "One of the famous and controversial person during the freedom struggle who opposed Gandhiji's ideologies of non-violence and non-cooperation was one of these men. Which?";
		questionArray [218, 1] = "Gopalakrishna Ghokale";
		questionArray [218, 2] = "Nehru";
		questionArray [218, 3] = "Subhas Chandra Bose";
		questionArray [218, 4] = "Vallabhai Patel";
		questionArray [218, 5] = "Subhas Chandra Bose";
		questionArray [218, 6] = "Correct Answer Bose was born in Cuttak. He formed the Indian National Army (INA) to fight the British. He invented the slogan 'Jai Hind', which means 'Victory to India!' and has a various times been used by Indian nationalists as a kind of 'national greeting'. (Any similarity to various Fascist greetings used in Fascist Italy and Nazi Germany are of course pure coincidence).";
		questionArray [218, 7] = "India";

		// Row 104 (India): column 5's year equals option 3; column 6 adds an explanation.
		questionArray [104, 0] = "In which year was India's capital shifted from Calcutta to Delhi?";
		questionArray [104, 1] = "1935";
		questionArray [104, 2] = "1900";
		questionArray [104, 3] = "1911";
		questionArray [104, 4] = "1929";
		questionArray [104, 5] = "1911";
		questionArray [104, 6] = "Correct Answer In 1911 India's capital was shifted from Calcutta to Delhi because Delhi was situated in the centre of the country making it free from external dangers. It also had a more pleasant and healthy climate.";
		questionArray [104, 7] = "India";

		// Row 105 (India): column 5 matches option 1; label only.
		questionArray [105, 0] = "In Which city is wasseypur situated ?";
		questionArray [105, 1] = "Dhanbad";
		questionArray [105, 2] = "Ranchi";
		questionArray [105, 3] = "Patna";
		questionArray [105, 4] = "Varanasi";
		questionArray [105, 5] = "Dhanbad";
		questionArray [105, 6] = "Correct Answer";
		questionArray [105, 7] = "India";

		// Row 106 (India): column 5 equals option 2; column 6 is the bare label.
		questionArray [106, 0] = "Which of these pairs of colours share their name with variants of tea ?";
		questionArray [106, 1] = "Blue and Brown";
		questionArray [106, 2] = "Black and Green";
		questionArray [106, 3] = "Red and Orange";
		questionArray [106, 4] = "Yellow and Violet";
		questionArray [106, 5] = "Black and Green";
		questionArray [106, 6] = "Correct Answer";
		questionArray [106, 7] = "India";

		// Row 107 (India): column 5 repeats option 3; label only.
		questionArray [107, 0] = "The full name of which of these IPL teams contains the word 'India' ?";
		questionArray [107, 1] = "Knight Riders";
		questionArray [107, 2] = "Daredevils";
		questionArray [107, 3] = "Warriors";
		questionArray [107, 4] = "Royal Challengers";
		questionArray [107, 5] = "Warriors";
		questionArray [107, 6] = "Correct Answer";
		questionArray [107, 7] = "India";

		// Row 219 (India): column 5 matches option 2; column 6 adds an explanation.
		questionArray [219, 0] = "Where was India's first civilization settled?";
		questionArray [219, 1] = "Deccan";
		questionArray [219, 2] = "Indus Valley";
		questionArray [219, 3] = "Ganges Plain";
		questionArray [219, 4] = "Kashmir";
		questionArray [219, 5] = "Indus Valley";
		questionArray [219, 6] = "Correct Answer The Indus Civilization flourished between circa 2600 and 1800 B.C. along the Indus and Ghaggar-Hakra rivers and adjacent regions,laying the foundation for the civilization of the peoples of South Asia.";
		questionArray [219, 7] = "India";

		// Row 416 (India): column 5 equals option 2; column 6 holds a long explanation.
		questionArray [416, 0] = "Who defeated the Marathas in the third battle of Panipat?";
		questionArray [416, 1] = "The British";
		questionArray [416, 2] = "The Afghans";
		questionArray [416, 3] = "The Mughals";
		questionArray [416, 4] = "The Rajputs";
		questionArray [416, 5] = "The Afghans";
		questionArray [416, 6] = "Correct Answer Towards the middle of the 18th century, the Marathas, under the leadership of the Peshwas had established their sway over Haryana and most of North India. The incursion of the Afghan, Ahmed Shah Abdali, into India, culminated in the third battle of Panipat on January 14, 1761. Ahmad Shah defeated the Marathas and this marked the end of the Maratha ascendancy. The defeat of the Marathas and the rapid decline of the Mughal empire after Aurangzeb's death, led ultimately to British rule.";
		questionArray [416, 7] = "India";

		// Row 35 (India): column 5 matches option 4; column 6 adds an explanation.
		questionArray [35, 0] = "Who was the first Mughal emperor of India?";
		questionArray [35, 1] = "Ibrahim Lodhi";
		questionArray [35, 2] = "Sher Shah";
		questionArray [35, 3] = "Akbar";
		questionArray [35, 4] = "Babar";
		questionArray [35, 5] = "Babar";
		questionArray [35, 6] = "Correct Answer The first Mughal emperor was Babar. He was crowned himself the king after he defeated Ibrahim Lodhi in the First Battle of Panipat in 1526.";
		questionArray [35, 7] = "India";

		// Row 36 (India): column 5 equals option 2; column 6 adds an explanation.
		questionArray [36, 0] = "Who won the Nobel Prize for Literature in 1913?";
		questionArray [36, 1] = "Debendranath Tagore";
		questionArray [36, 2] = "Rabindranath Tagore";
		questionArray [36, 3] = "Mohammad Iqbal";
		questionArray [36, 4] = "Mirza Galib";
		questionArray [36, 5] = "Rabindranath Tagore";
		questionArray [36, 6] = "Correct Answer He got the nobel prize for his work 'Gitanjali' in Bengali. He also wrote the National Anthem of India (and of Bangladesh too).";
		questionArray [36, 7] = "India";

		// Row 417 (India): column 5 repeats option 2; column 6 carries a long explanation.
		questionArray [417, 0] = "During the 1857 mutiny who was the queen of Jhansi's trusted general?";
		questionArray [417, 1] = "Hyder Ali";
		questionArray [417, 2] = "Tantia Tope";
		questionArray [417, 3] = "Bhagat Singh";
		questionArray [417, 4] = "Chandrasekhar Azad";
		questionArray [417, 5] = "Tantia Tope";
		questionArray [417, 6] = "Correct Answer The 1857 Mutiny (Sepoy Mutiny or First Indian War of Independence) which started in Meerut in present day Uttar Pradesh was the first concerted attempt to throw the British out of India. It failed because of poor coordination and because it did not involve large parts of S. India. Jhansi Rani Lakshmibhai was one of the bravest fighters in the mutiny. The mutiny was the starting point of the struggle which culminated in India's independence in 1947.";
		questionArray [417, 7] = "India";

		// Row 418 (India): column 5 matches option 2; column 6 adds an explanation.
		questionArray [418, 0] = "Under which Indian emperor's reign was the Jama Masjid in Delhi built?";
		questionArray [418, 1] = "Jehangir";
		questionArray [418, 2] = "Shah Jahan";
		questionArray [418, 3] = "Akbar";
		questionArray [418, 4] = "Aurangzeb";
		questionArray [418, 5] = "Shah Jahan";
		questionArray [418, 6] = "Correct Answer Shah Jahan also built the Red Fort in Delhi and the world famous Taj Mahal near Agra.";
		questionArray [418, 7] = "India";

		// Row 37 (India): column 5 equals option 4; column 6 adds an explanation.
		questionArray [37, 0] = "In which state is the 'Hawa Mahal' located?";
		questionArray [37, 1] = "Gujarat";
		questionArray [37, 2] = "Jammu and Kashmir";
		questionArray [37, 3] = "Maharashtra";
		questionArray [37, 4] = "Rajasthan";
		questionArray [37, 5] = "Rajasthan";
		questionArray [37, 6] = "Correct Answer 'Hawa Mahal' literally means 'Palace of the winds'. The name suits it well because it catches every breeze that passes by. It is located in Jaipur - 'The Pink City'.";
		questionArray [37, 7] = "India";

		// Row 38 (India): column 5 matches option 3; column 6 holds an explanation.
		questionArray [38, 0] = "In which Indian state is the Dilwara Temple located?";
		questionArray [38, 1] = "Assam";
		questionArray [38, 2] = "Gujarat";
		questionArray [38, 3] = "Rajasthan";
		questionArray [38, 4] = "Maharashtra";
		questionArray [38, 5] = "Rajasthan";
		questionArray [38, 6] = "Correct Answer The Dilwara Temple is the best example of Jain architecture in India. It is located in Mount Abu, Rajasthan. It is made almost entirely of marble. At some places, the marble sculptures are almost transparent. The workmen who carved the sculptures in the temple were paid by the amount of marble dust they produced which was judged by a construction inspector.";
		questionArray [38, 7] = "India";

		// Row 220 (India): column 5 equals option 3; label only.
		questionArray [220, 0] = "Name the famous battle that Rana Pratap fought against Akbar's forces.";
		questionArray [220, 1] = "Panipat";
		questionArray [220, 2] = "Plassey";
		questionArray [220, 3] = "Haldighat";
		questionArray [220, 4] = "Kalinga";
		questionArray [220, 5] = "Haldighat";
		questionArray [220, 6] = "Correct Answer";
		questionArray [220, 7] = "India";

		// Row 221 (India): column 5 repeats option 1; column 6 is the bare label.
		questionArray [221, 0] = "Who built the famous Sanchi stupa?";
		questionArray [221, 1] = "Ashoka";
		questionArray [221, 2] = "Vikramaditya";
		questionArray [221, 3] = "Buddha";
		questionArray [221, 4] = "Harsha";
		questionArray [221, 5] = "Ashoka";
		questionArray [221, 6] = "Correct Answer";
		questionArray [221, 7] = "India";

		// Row 222 (India): column 5 matches option 3; label only.
		questionArray [222, 0] = "Who built the Red Fort in Delhi?";
		questionArray [222, 1] = "Qutb-ud-din Aibak";
		questionArray [222, 2] = "Sher Shah Suri";
		questionArray [222, 3] = "Shah Jahan";
		questionArray [222, 4] = "Akbar";
		questionArray [222, 5] = "Shah Jahan";
		questionArray [222, 6] = "Correct Answer";
		questionArray [222, 7] = "India";

		// Row 419 (India): the options are dates held as text, and column 5 matches option 3
		// character for character.
		questionArray [419, 0] = "When did Jawaharlal Nehru die?";
		questionArray [419, 1] = "27th June 1959";
		questionArray [419, 2] = "27th June 1954";
		questionArray [419, 3] = "27th May 1964";
		questionArray [419, 4] = "27th May 1974";
		questionArray [419, 5] = "27th May 1964";
		questionArray [419, 6] = "Correct Answer";
		questionArray [419, 7] = "India";

		// Row 39 (India): column 5 equals option 1; label only.
		questionArray [39, 0] = "Who was the last ruler of the Mughal dynasty?";
		questionArray [39, 1] = "Bahadur Shah Zafar";
		questionArray [39, 2] = "Aurangzeb";
		questionArray [39, 3] = "Jehangir";
		questionArray [39, 4] = "Shah Jahan";
		questionArray [39, 5] = "Bahadur Shah Zafar";
		questionArray [39, 6] = "Correct Answer";
		questionArray [39, 7] = "India";

		// Row 420 (India): column 5's date matches option 3; label only.
		questionArray [420, 0] = "When did Gandhiji launch the Quit India movement?";
		questionArray [420, 1] = "9th August 1938";
		questionArray [420, 2] = "9th August 1940";
		questionArray [420, 3] = "9th August 1942";
		questionArray [420, 4] = "9th August 1944";
		questionArray [420, 5] = "9th August 1942";
		questionArray [420, 6] = "Correct Answer";
		questionArray [420, 7] = "India";

		// Row 40 (India): column 5 equals option 4; column 6 adds an explanation.
		questionArray [40, 0] = "What is the capital of the state Assam?";
		questionArray [40, 1] = "Shillong";
		questionArray [40, 2] = "Itanagar";
		questionArray [40, 3] = "Guwahati";
		questionArray [40, 4] = "Dispur";
		questionArray [40, 5] = "Dispur";
		questionArray [40, 6] = "Correct Answer Assam was the first state in India where oil was struck at Digboi in 1889.";
		questionArray [40, 7] = "India";

		// Row 41 (India): column 5 matches option 1; column 6 adds an explanation.
		questionArray [41, 0] = "What is the capital of the state Orissa?";
		questionArray [41, 1] = "Bhubaneshwar";
		questionArray [41, 2] = "Cuttack";
		questionArray [41, 3] = "Puri";
		questionArray [41, 4] = "Patna";
		questionArray [41, 5] = "Bhubaneshwar";
		questionArray [41, 6] = "Correct Answer The ancient Sun Temple, shaped like a huge chariot, is located at Konark in Orissa.";
		questionArray [41, 7] = "India";

		// Row 42 (India): column 5 equals option 2; label only.
		questionArray [42, 0] = "What is the capital of the state Nagaland?";
		questionArray [42, 1] = "Imphal";
		questionArray [42, 2] = "Kohima";
		questionArray [42, 3] = "Phek";
		questionArray [42, 4] = "Itanagar";
		questionArray [42, 5] = "Kohima";
		questionArray [42, 6] = "Correct Answer";
		questionArray [42, 7] = "India";

		// Row 43 (India): column 5 matches option 2; column 6 adds a short explanation.
		questionArray [43, 0] = "What is the winter capital of the state of Jammu & Kashmir?";
		questionArray [43, 1] = "Kargil";
		questionArray [43, 2] = "Jammu";
		questionArray [43, 3] = "Srinagar";
		questionArray [43, 4] = "Gulmarg";
		questionArray [43, 5] = "Jammu";
		questionArray [43, 6] = "Correct Answer Jammu is situated on the river Tawi.";
		questionArray [43, 7] = "India";

		// Row 421 (India): column 5 repeats option 3; label only.
		questionArray [421, 0] = "Which state in India produces the most silk?";
		questionArray [421, 1] = "Tamil Nadu";
		questionArray [421, 2] = "West Bengal";
		questionArray [421, 3] = "Karnataka";
		questionArray [421, 4] = "Kerala";
		questionArray [421, 5] = "Karnataka";
		questionArray [421, 6] = "Correct Answer";
		questionArray [421, 7] = "India";

		// Row 422 (India): column 5 equals option 3; column 6 is the bare label.
		questionArray [422, 0] = "On which river is the Bhakra Nangal Dam of India built?";
		questionArray [422, 1] = "Ganga";
		questionArray [422, 2] = "Yamuna";
		questionArray [422, 3] = "Sutlej";
		questionArray [422, 4] = "Brahmaputra";
		questionArray [422, 5] = "Sutlej";
		questionArray [422, 6] = "Correct Answer";
		questionArray [422, 7] = "India";

		// Row 223 (India): column 5 matches option 3; label only.
		questionArray [223, 0] = "Which is the most populated state of India?";
		questionArray [223, 1] = "Andhra Pradesh";
		questionArray [223, 2] = "Madhya Pradesh";
		questionArray [223, 3] = "Uttar Pradesh";
		questionArray [223, 4] = "West Bengal";
		questionArray [223, 5] = "Uttar Pradesh";
		questionArray [223, 6] = "Correct Answer";
		questionArray [223, 7] = "India";

		// Row 44 (India): column 5 equals option 4; label only.
		questionArray [44, 0] = "In which city of India is the Charminar located?";
		questionArray [44, 1] = "Bijapur";
		questionArray [44, 2] = "Kolkata (Calcutta)";
		questionArray [44, 3] = "Bhubaneshwar";
		questionArray [44, 4] = "Hyderabad";
		questionArray [44, 5] = "Hyderabad";
		questionArray [44, 6] = "Correct Answer";
		questionArray [44, 7] = "India";

		// Row 45 (India): column 5 matches option 4; column 6 adds an explanation.
		questionArray [45, 0] = "Who was the first Indian batsman to have achieved 300 runs in an innings in Tests?";
		questionArray [45, 1] = "Sachin Tendulkar";
		questionArray [45, 2] = "Sourav Ganguly";
		questionArray [45, 3] = "Bishen Singh Bedi";
		questionArray [45, 4] = "Virender Sehwag";
		questionArray [45, 5] = "Virender Sehwag";
		questionArray [45, 6] = "Correct Answer India's first 300 which Sehwag bought up, characteristically with a six, was at Multan against Pakistan in early 2004.";
		questionArray [45, 7] = "India";

		// Row 801 (India), first row of the 801–817 band: column 5 equals option 3; column 6 adds
		// an explanation.
		questionArray [801, 0] = "Who is the founder of Advita philosophy?";
		questionArray [801, 1] = "Swami Vivekananda";
		questionArray [801, 2] = "Basaveshwara";
		questionArray [801, 3] = "Adi Shankaracharya";
		questionArray [801, 4] = "Sri Ramanujacharya";
		questionArray [801, 5] = "Adi Shankaracharya";
		questionArray [801, 6] = "Correct Answer Basaveshwara propagated Veerashaiva philosophy,Swami Vivekananda founded the Ramakrishna Mission and Sri Ramanujacharya established Visistadvaita philosophy.";
		questionArray [801, 7] = "India";

		// Row 423 (India): column 5 repeats option 4; label only.
		questionArray [423, 0] = "Who was India's first deputy Prime Minister?";
		questionArray [423, 1] = "Maulana Abul Kalam Azad";
		questionArray [423, 2] = "B.R.Ambedkar";
		questionArray [423, 3] = "Sardar Baldev Singh";
		questionArray [423, 4] = "Sardar Vallabh Bhai Patel";
		questionArray [423, 5] = "Sardar Vallabh Bhai Patel";
		questionArray [423, 6] = "Correct Answer";
		questionArray [423, 7] = "India";

		// Row 46 (India): option 1 is a leading part of option 3, and column 5 matches option 3;
		// only a whole-string match picks it, while a prefix test would also hit option 1.
		questionArray [46, 0] = "Rabindra Nath Tagore composed the National Anthem of...";
		questionArray [46, 1] = "India";
		questionArray [46, 2] = "Bangla Desh";
		questionArray [46, 3] = "India and Bangla Desh";
		questionArray [46, 4] = "India and Nepal";
		questionArray [46, 5] = "India and Bangla Desh";
		questionArray [46, 6] = "Correct Answer";
		questionArray [46, 7] = "India";

		// Row 47 (India): column 5 equals option 3; label only.
		questionArray [47, 0] = "Which British Governor-General was responsible for the introduction of Railways in India?";
		questionArray [47, 1] = "Lord Clive";
		questionArray [47, 2] = "Lord Cornwallis";
		questionArray [47, 3] = "Lord Dalhousie";
		questionArray [47, 4] = "Warren Hastings";
		questionArray [47, 5] = "Lord Dalhousie";
		questionArray [47, 6] = "Correct Answer";
		questionArray [47, 7] = "India";

		// Row 48 (India), the last India row in writing order: column 5 matches option 1.
		questionArray [48, 0] = "Who among the following was India's longest serving Prime Minister?";
		questionArray [48, 1] = "Jawaharlal Nehru";
		questionArray [48, 2] = "Indira Gandhi";
		questionArray [48, 3] = "Lal Bahadur Shastri";
		questionArray [48, 4] = "V.P.Singh";
		questionArray [48, 5] = "Jawaharlal Nehru";
		questionArray [48, 6] = "Correct Answer";
		questionArray [48, 7] = "India";

		// Row 424 begins the Animals category in column 7; categories are set per row, so India
		// rows are spread across the bands rather than confined to one. Column 5 equals option 2.
		questionArray [424, 0] = "Which living bird lays the world's smallest egg?";
		questionArray [424, 1] = "Hornbill";
		questionArray [424, 2] = "Bee Humming Bird";
		questionArray [424, 3] = "Gulls";
		questionArray [424, 4] = "Woodpecker";
		questionArray [424, 5] = "Bee Humming Bird";
		questionArray [424, 6] = "Correct Answer";
		questionArray [424, 7] = "Animals";

		// Row 425 (Animals): column 5 matches option 3; label only.
		questionArray [425, 0] = "Which living bird lays the world's largest egg?";
		questionArray [425, 1] = "Vulture";
		questionArray [425, 2] = "Owl";
		questionArray [425, 3] = "Ostrich";
		questionArray [425, 4] = "Eagle";
		questionArray [425, 5] = "Ostrich";
		questionArray [425, 6] = "Correct Answer";
		questionArray [425, 7] = "Animals";

		// Row 655 (Animals), the top of the 601–655 band: column 5 equals option 1.
		questionArray [655, 0] = "What are egg laying animals known as?";
		questionArray [655, 1] = "Oviparous";
		questionArray [655, 2] = "Herbivorous";
		questionArray [655, 3] = "Carnivorous";
		questionArray [655, 4] = "Reptiles";
		questionArray [655, 5] = "Oviparous";
		questionArray [655, 6] = "Correct Answer";
		questionArray [655, 7] = "Animals";

		// Row 609 (Animals): column 5 matches option 3; label only.
		questionArray [609, 0] = "What is the study of bird eggs called?";
		questionArray [609, 1] = "Zoology";
		questionArray [609, 2] = "Ornithology";
		questionArray [609, 3] = "Oology";
		questionArray [609, 4] = "Ichthyology";
		questionArray [609, 5] = "Oology";
		questionArray [609, 6] = "Correct Answer";
		questionArray [609, 7] = "Animals";

		// Row 610 (Animals): column 5 equals option 4; column 6 is the bare label.
		questionArray [610, 0] = "Birds replace their feathers periodically in a process called...?";
		questionArray [610, 1] = "Shedding";
		questionArray [610, 2] = "Migration";
		questionArray [610, 3] = "Preening";
		questionArray [610, 4] = "Molting";
		questionArray [610, 5] = "Molting";
		questionArray [610, 6] = "Correct Answer";
		questionArray [610, 7] = "Animals";

		// Row 49 (Animals): column 5 repeats option 3; column 6 adds an explanation.
		questionArray [49, 0] = "Which is the Smallest bird?";
		questionArray [49, 1] = "Kittiwake";
		questionArray [49, 2] = "Sparrow";
		questionArray [49, 3] = "Hummingbird";
		questionArray [49, 4] = "Kiwi";
		questionArray [49, 5] = "Hummingbird";
		questionArray [49, 6] = "Correct Answer The Bee Hummingbird of Cuba and Isle of Pines is the smallest bird in the world. It also holds the record for the smallest nest ever built by a bird.";
		questionArray [49, 7] = "Animals";

		// Row 50 (Animals): column 5 matches option 3; column 6 adds an explanation.
		questionArray [50, 0] = "Which is the Fastest land animal?";
		questionArray [50, 1] = "Antelope";
		questionArray [50, 2] = "Gazelle";
		questionArray [50, 3] = "Cheetah";
		questionArray [50, 4] = "Hare";
		questionArray [50, 5] = "Cheetah";
		questionArray [50, 6] = "Correct Answer No one can beat a cheetah over short distances (600 yds or so). They have been found to touch speeds of over 65 mph over plain ground. But over sustained distances, the Pronghorn Antelope is the fastest.";
		questionArray [50, 7] = "Animals";

		// Row 611 (Animals): column 5 equals option 3; label only.
		questionArray [611, 0] = "Which is the Fastest marine animal?";
		questionArray [611, 1] = "Squid";
		questionArray [611, 2] = "Sperm Whale";
		questionArray [611, 3] = "Killer Whale";
		questionArray [611, 4] = "Shark";
		questionArray [611, 5] = "Killer Whale";
		questionArray [611, 6] = "Correct Answer";
		questionArray [611, 7] = "Animals";

		// Row 51 (Animals): column 5 matches option 1; column 6 adds a one-sentence explanation.
		questionArray [51, 0] = "Which of these land animals moves most slowly?";
		questionArray [51, 1] = "Snail";
		questionArray [51, 2] = "Turtle";
		questionArray [51, 3] = "Rabbit";
		questionArray [51, 4] = "Three-toed sloth";
		questionArray [51, 5] = "Snail";
		questionArray [51, 6] = "Correct Answer It would take a garden snail over 30 hours to go a mile.";
		questionArray [51, 7] = "Animals";

		// Row 612 (Animals): column 5 equals option 3; column 6 adds a short remark after the
		// label.
		questionArray [612, 0] = "Which bird can fly straight up, down, and backward?";
		questionArray [612, 1] = "Pigeon";
		questionArray [612, 2] = "Sparrow";
		questionArray [612, 3] = "Hummingbird";
		questionArray [612, 4] = "Eagle";
		questionArray [612, 5] = "Hummingbird";
		questionArray [612, 6] = "Correct Answer They can hover too!";
		questionArray [612, 7] = "Animals";

		// Row 426 (Animals): column 5 matches option 3; column 6 adds an explanation.
		questionArray [426, 0] = "In what country do you find the kiwi?";
		questionArray [426, 1] = "Papua New Guinea";
		questionArray [426, 2] = "Australia";
		questionArray [426, 3] = "New Zealand";
		questionArray [426, 4] = "Brazil";
		questionArray [426, 5] = "New Zealand";
		questionArray [426, 6] = "Correct Answer Inhabitants of New Zealand are often called Kiwis.";
		questionArray [426, 7] = "Animals";

		// Row 427 (Animals): column 5 equals option 2; column 6 adds an explanation.
		questionArray [427, 0] = "What do you call animals that only eat plants?";
		questionArray [427, 1] = "Carnivores";
		questionArray [427, 2] = "Herbivores";
		questionArray [427, 3] = "Omnivores";
		questionArray [427, 4] = "Vegetarians";
		questionArray [427, 5] = "Herbivores";
		questionArray [427, 6] = "Correct Answer Animals that eat only plants are called herbivores. Humans that eat only plants are called vegetarians.";
		questionArray [427, 7] = "Animals";

		// Row 224 (Animals): column 5 repeats option 1; column 6 adds an explanation.
		questionArray [224, 0] = "Amphibians, such as frogs, can live on water and on land. Where are they usually born?";
		questionArray [224, 1] = "In water";
		questionArray [224, 2] = "In trees";
		questionArray [224, 3] = "On land";
		questionArray [224, 4] = "In ice";
		questionArray [224, 5] = "In water";
		questionArray [224, 6] = "Correct Answer Amphibians are usually born in water and the eggs are known as spawn, which is very slippery!";
		questionArray [224, 7] = "Animals";

		// Row 225 is the only row here with the Architecture category; column 5 matches option 3,
		// and column 6 carries a long explanation.
		questionArray [225, 0] = "In which place in India can we find cave temples of three faiths- Hinduism, Buddhism and Jainism?";
		questionArray [225, 1] = "Madurai";
		questionArray [225, 2] = "Delhi";
		questionArray [225, 3] = "Ellora";
		questionArray [225, 4] = "Agra";
		questionArray [225, 5] = "Ellora";
		questionArray [225, 6] = "Correct Answer The cave temples of Ellora are the creations of three faiths - Hinduism, Buddhism and Jainism. Some archaeologists say that it is probably the biggest monolithic structure in the world. Nearby, in the caves of Ajanta, there are exquisite wall paintings, called frescoes, depicting scence from the life of Buddha.";
		questionArray [225, 7] = "Architecture";

		// Row 428 starts the Bollywood rows; column 5 equals option 1, and column 6 is the bare
		// label.
		questionArray [428, 0] = "Which of these films was Ashutosh Gowariker's directorial debut?";
		questionArray [428, 1] = "Pehla Nasha";
		questionArray [428, 2] = "Swades";
		questionArray [428, 3] = "Afsana Pyaar Ka";
		questionArray [428, 4] = "Jung";
		questionArray [428, 5] = "Pehla Nasha";
		questionArray [428, 6] = "Correct Answer";
		questionArray [428, 7] = "Bollywood";

		// Row 429 (Bollywood): the options are consecutive years as text, and column 5 matches
		// option 3.
		questionArray [429, 0] = "Aishwarya Rai was crowned Miss World in which year?";
		questionArray [429, 1] = "1992";
		questionArray [429, 2] = "1993";
		questionArray [429, 3] = "1994";
		questionArray [429, 4] = "1995";
		questionArray [429, 5] = "1994";
		questionArray [429, 6] = "Correct Answer";
		questionArray [429, 7] = "Bollywood";

		// Row 430 (Bollywood): column 5 equals option 2; label only.
		questionArray [430, 0] = "J P Dutta's LoC is based on which war?";
		questionArray [430, 1] = "Indo-Pak War 1965";
		questionArray [430, 2] = "Kargil War";
		questionArray [430, 3] = "Indo-China War";
		questionArray [430, 4] = "Indo-Pak War 1971";
		questionArray [430, 5] = "Kargil War";
		questionArray [430, 6] = "Correct Answer";
		questionArray [430, 7] = "Bollywood";

		// Row 613 (Bollywood): column 5 matches option 1; label only.
		questionArray [613, 0] = "Arjun Rampal is married to...?";
		questionArray [613, 1] = "Meher Jesia";
		questionArray [613, 2] = "Nayanika Chatterjee";
		questionArray [613, 3] = "Urmila";
		questionArray [613, 4] = "Ujwala Raut";
		questionArray [613, 5] = "Meher Jesia";
		questionArray [613, 6] = "Correct Answer";
		questionArray [613, 7] = "Bollywood";

		// Row 431 (Bollywood): column 5 equals option 3; column 6 is the bare label.
		questionArray [431, 0] = "Tabu's real name is...?";
		questionArray [431, 1] = "Shakeela Merchant";
		questionArray [431, 2] = "Taslim Khan";
		questionArray [431, 3] = "Tabassum Fatima Hashmi";
		questionArray [431, 4] = "Tabakul";
		questionArray [431, 5] = "Tabassum Fatima Hashmi";
		questionArray [431, 6] = "Correct Answer";
		questionArray [431, 7] = "Bollywood";

		// Row 614 (Bollywood): column 5 repeats option 2; label only.
		questionArray [614, 0] = "Raima and Riya Sen are the daughters of...?";
		questionArray [614, 1] = "Aparna Sen";
		questionArray [614, 2] = "Moon Moon Sen";
		questionArray [614, 3] = "Tansen";
		questionArray [614, 4] = "Suchitra Sen";
		questionArray [614, 5] = "Moon Moon Sen";
		questionArray [614, 6] = "Correct Answer";
		questionArray [614, 7] = "Bollywood";

		// Row 432 (Bollywood): column 5 matches option 2; label only.
		questionArray [432, 0] = "Who was Madhuri Dixit's female costar in Yeh Raaste Hai Pyaar Ke?";
		questionArray [432, 1] = "Mahima Chaudry";
		questionArray [432, 2] = "Preity Zinta";
		questionArray [432, 3] = "Rinke Khanna";
		questionArray [432, 4] = "Divya Dutta";
		questionArray [432, 5] = "Preity Zinta";
		questionArray [432, 6] = "Correct Answer";
		questionArray [432, 7] = "Bollywood";

		// Row 52 (Bollywood): column 5 equals option 3; label only.
		questionArray [52, 0] = "Who played Mrs Khiladi in Mr And Mrs Khiladi?";
		questionArray [52, 1] = "Raveena Tandon";
		questionArray [52, 2] = "Karisma Kapoor";
		questionArray [52, 3] = "Juhi Chawla";
		questionArray [52, 4] = "Manisha Koirala";
		questionArray [52, 5] = "Juhi Chawla";
		questionArray [52, 6] = "Correct Answer";
		questionArray [52, 7] = "Bollywood";

		// Row 53 (Bollywood): column 5 matches option 3; column 6 is the bare label.
		questionArray [53, 0] = "Before Akshay Kumar became an actor, he worked as a...?";
		questionArray [53, 1] = "Clerk";
		questionArray [53, 2] = "Reporter";
		questionArray [53, 3] = "Waiter";
		questionArray [53, 4] = "Journalist";
		questionArray [53, 5] = "Waiter";
		questionArray [53, 6] = "Correct Answer";
		questionArray [53, 7] = "Bollywood";

		// Row 615 (Bollywood): column 5 equals option 2; label only.
		questionArray [615, 0] = "Subhash Ghai's first film as a director was...?";
		questionArray [615, 1] = "Karma";
		questionArray [615, 2] = "Kalicharan";
		questionArray [615, 3] = "Vidhaata";
		questionArray [615, 4] = "Hero";
		questionArray [615, 5] = "Kalicharan";
		questionArray [615, 6] = "Correct Answer";
		questionArray [615, 7] = "Bollywood";

		// Row 433 (Bollywood): column 5 repeats option 2; label only.
		questionArray [433, 0] = "Ghayal was directed by...?";
		questionArray [433, 1] = "Mansoor Khan";
		questionArray [433, 2] = "Rajkumar Santoshi";
		questionArray [433, 3] = "Guddu Dhanoa";
		questionArray [433, 4] = "Yash Chopra";
		questionArray [433, 5] = "Rajkumar Santoshi";
		questionArray [433, 6] = "Correct Answer";
		questionArray [433, 7] = "Bollywood";

		// Row 434 (Bollywood): column 5 matches option 3; column 6 is the bare label.
		questionArray [434, 0] = "Which playback singer has been awarded the Bharat Ratna, the nation's highest civilian honour?";
		questionArray [434, 1] = "Asha Bhosale";
		questionArray [434, 2] = "Kishore Kumar";
		questionArray [434, 3] = "Lata Mangeshkar";
		questionArray [434, 4] = "Mohd. Rafi";
		questionArray [434, 5] = "Lata Mangeshkar";
		questionArray [434, 6] = "Correct Answer";
		questionArray [434, 7] = "Bollywood";

		// Row 54 (Bollywood): column 5 equals option 1; label only.
		questionArray [54, 0] = "Which Indian movie gained entry into Hollywood's Oscar Awards in 2003?";
		questionArray [54, 1] = "Devdas";
		questionArray [54, 2] = "Dil Chahta hai";
		questionArray [54, 3] = "Asoka";
		questionArray [54, 4] = "The Legend of Bhagatsingh";
		questionArray [54, 5] = "Devdas";
		questionArray [54, 6] = "Correct Answer";
		questionArray [54, 7] = "Bollywood";

		// Row 55 (Bollywood): column 5 matches option 1; label only.
		questionArray [55, 0] = "Which was the first monochrome film to be fully converted into colour in 2004?";
		questionArray [55, 1] = "Mughal-e-Azam";
		questionArray [55, 2] = "Raja Harishchandra";
		questionArray [55, 3] = "Hum Dono";
		questionArray [55, 4] = "Naya Daur";
		questionArray [55, 5] = "Mughal-e-Azam";
		questionArray [55, 6] = "Correct Answer";
		questionArray [55, 7] = "Bollywood";

		// Row 56 (Bollywood): column 5 equals option 4; column 6 is the bare label.
		questionArray [56, 0] = "Which was the first Indian talkie movie to be released?";
		questionArray [56, 1] = "Raja Harishchandra";
		questionArray [56, 2] = "Indrasabha";
		questionArray [56, 3] = "Ayodhya ka Raja";
		questionArray [56, 4] = "Alam Ara";
		questionArray [56, 5] = "Alam Ara";
		questionArray [56, 6] = "Correct Answer";
		questionArray [56, 7] = "Bollywood";

		// Row 226 (Bollywood): column 5 repeats option 1; label only.
		questionArray [226, 0] = "Which is India's first Colour film?";
		questionArray [226, 1] = "Kisan Kanya";
		questionArray [226, 2] = "Mother India";
		questionArray [226, 3] = "Taj Mahal";
		questionArray [226, 4] = "Alam Ara";
		questionArray [226, 5] = "Kisan Kanya";
		questionArray [226, 6] = "Correct Answer";
		questionArray [226, 7] = "Bollywood";

		// Row 57 (Bollywood): column 5 matches option 2; label only.
		questionArray [57, 0] = "Who played the lead in Ashutosh Gowarikar's movie 'Swades'?";
		questionArray [57, 1] = "Aamir Khan";
		questionArray [57, 2] = "Shah Rukh Khan";
		questionArray [57, 3] = "Salman Khan";
		questionArray [57, 4] = "Saif Ali Khan";
		questionArray [57, 5] = "Shah Rukh Khan";
		questionArray [57, 6] = "Correct Answer";
		questionArray [57, 7] = "Bollywood";

		// Row 58 (Bollywood): column 5 equals option 4; label only.
		questionArray [58, 0] = "Who plays the lead star in the movie 'Page 3'?";
		questionArray [58, 1] = "Rani Mukherjee";
		questionArray [58, 2] = "Kajol";
		questionArray [58, 3] = "Nandita Das";
		questionArray [58, 4] = "Konkana Sen";
		questionArray [58, 5] = "Konkana Sen";
		questionArray [58, 6] = "Correct Answer";
		questionArray [58, 7] = "Bollywood";

		// Row 227 (Bollywood): column 5 matches option 3; column 6 is the bare label.
		questionArray [227, 0] = "Mumtaz Jehan Begum Dehlavi was better known in the Hindi film world as...";
		questionArray [227, 1] = "Helen";
		questionArray [227, 2] = "Tabassum";
		questionArray [227, 3] = "Madhubala";
		questionArray [227, 4] = "Waheeda Rehman";
		questionArray [227, 5] = "Madhubala";
		questionArray [227, 6] = "Correct Answer";
		questionArray [227, 7] = "Bollywood";

		// Row 59 (Bollywood): column 5 equals option 2; label only.
		questionArray [59, 0] = "Who is considered the 'Father of the Indian Films'?";
		questionArray [59, 1] = "Prithviraj Kapoor";
		questionArray [59, 2] = "Dada Saheb Phalke";
		questionArray [59, 3] = "Raj Kapoor";
		questionArray [59, 4] = "Amitabh Bachchan";
		questionArray [59, 5] = "Dada Saheb Phalke";
		questionArray [59, 6] = "Correct Answer";
		questionArray [59, 7] = "Bollywood";

		// Row 228 (Bollywood): column 5 matches option 1; column 6 adds an explanation.
		questionArray [228, 0] = "Which Bollywood star has been selected as jury member for the Cannes Film Festival in 2003?";
		questionArray [228, 1] = "Aishwarya Rai";
		questionArray [228, 2] = "Shah Rukh Khan";
		questionArray [228, 3] = "Dilip Kumar";
		questionArray [228, 4] = "Madhuri Dixit";
		questionArray [228, 5] = "Aishwarya Rai";
		questionArray [228, 6] = "Correct Answer Aishwarya Raj was the first actress from India to be selected as a jury member for the reputed film festival. She was also crowned Miss World in 1994.";
		questionArray [228, 7] = "Bollywood";

		// Row 229 starts the Books category; column 5 equals option 4, and column 6 is the bare
		// label.
		questionArray [229, 0] = "Who is the author of Hamlet?";
		questionArray [229, 1] = "Christopher Marlowe";
		questionArray [229, 2] = "Geoffrey Chaucer";
		questionArray [229, 3] = "Edith Wharton";
		questionArray [229, 4] = "William Shakespeare";
		questionArray [229, 5] = "William Shakespeare";
		questionArray [229, 6] = "Correct Answer";
		questionArray [229, 7] = "Books";

		// Row 435 (Books): column 5 matches option 2; column 6 adds an explanation.
		questionArray [435, 0] = "Who wrote 'Devdas'?";
		questionArray [435, 1] = "Bibhutibhushan Bandopadhyay";
		questionArray [435, 2] = "Saratchandra Chattopadhyay";
		questionArray [435, 3] = "Kalidasa";
		questionArray [435, 4] = "Surdas";
		questionArray [435, 5] = "Saratchandra Chattopadhyay";
		questionArray [435, 6] = "Correct Answer It is about the eternal love story of Devdas and 'Paro'(Parvati).";
		questionArray [435, 7] = "Books";

		// Row 230 (Books): column 5 equals option 1; column 6 adds a one-sentence explanation.
		questionArray [230, 0] = "Who wrote the original'Panchatantra'?";
		questionArray [230, 1] = "Vishnu Sharma";
		questionArray [230, 2] = "Tulsi Das";
		questionArray [230, 3] = "Kalidasa";
		questionArray [230, 4] = "Samudra Gupta";
		questionArray [230, 5] = "Vishnu Sharma";
		questionArray [230, 6] = "Correct Answer It was written way back before the time of Rajputs.";
		questionArray [230, 7] = "Books";

		// Row 616 starts the Computer category; the options mix units, and column 5 matches option
		// 3's "44.1 kHz" as text; column 6 holds a long explanation.
		questionArray [616, 0] = "The sampling rate, (how many samples per second are stored) for a CD is...?";
		questionArray [616, 1] = "48.4 kHz";
		questionArray [616, 2] = "22,050 Hz";
		questionArray [616, 3] = "44.1 kHz";
		questionArray [616, 4] = "48 kHz";
		questionArray [616, 5] = "44.1 kHz";
		questionArray [616, 6] = "Correct Answer CDs reproduce 44,100 samples per second. Which has a maximum frequency reproduction of 22,050 Hz, or just a hair past the upper limit of human hearing. In this way CDs can theoretically reproduce any frequency in the human hearing range.";
		questionArray [616, 7] = "Computer";

		// Row 617 (Computer): column 5 is the same text as option 1; column 6 is the bare label.
		questionArray [617, 0] = "Where is the headquarters of Microsoft located?";
		questionArray [617, 1] = "Santa Clara, California";
		questionArray [617, 2] = "Tucson, Arizona";
		questionArray [617, 3] = "Richmond, Virginia";
		questionArray [617, 4] = "Redmond, Washington";
		questionArray [617, 5] = "Santa Clara, California";
		questionArray [617, 6] = "Correct Answer";
		questionArray [617, 7] = "Computer";

		// Row 60 (Computer): column 5 equals option 4; label only.
		questionArray [60, 0] = "'.JPG' extension refers usually to what kind of file?";
		questionArray [60, 1] = "System file";
		questionArray [60, 2] = "Animation/movie file";
		questionArray [60, 3] = "MS Encarta document";
		questionArray [60, 4] = "Image file";
		questionArray [60, 5] = "Image file";
		questionArray [60, 6] = "Correct Answer";
		questionArray [60, 7] = "Computer";

		// Row 61 (Computer): column 5 matches option 3; label only.
		questionArray [61, 0] = "Who co-founded Hotmail in 1996 and then sold the company to Microsoft?";
		questionArray [61, 1] = "Shawn Fanning";
		questionArray [61, 2] = "Ada Byron Lovelace";
		questionArray [61, 3] = "Sabeer Bhatia";
		questionArray [61, 4] = "Ray Tomlinson";
		questionArray [61, 5] = "Sabeer Bhatia";
		questionArray [61, 6] = "Correct Answer";
		questionArray [61, 7] = "Computer";

		// Row 618 (Computer): column 5 equals option 3; column 6 is the bare label.
		questionArray [618, 0] = "Who co-created the UNIX operating system in 1969 with Dennis Ritchie?";
		questionArray [618, 1] = "Bjarne Stroustrup";
		questionArray [618, 2] = "Steve Wozniak";
		questionArray [618, 3] = "Ken Thompson";
		questionArray [618, 4] = "Niklaus Wirth";
		questionArray [618, 5] = "Ken Thompson";
		questionArray [618, 6] = "Correct Answer";
		questionArray [618, 7] = "Computer";

		// Row 436 (Computer): column 5 repeats option 2, ampersand included; label only.
		questionArray [436, 0] = "Who developed Yahoo?";
		questionArray [436, 1] = "Dennis Ritchie & Ken Thompson";
		questionArray [436, 2] = "David Filo & Jerry Yang";
		questionArray [436, 3] = "Vint Cerf & Robert Kahn";
		questionArray [436, 4] = "Steve Case & Jeff Bezos";
		questionArray [436, 5] = "David Filo & Jerry Yang";
		questionArray [436, 6] = "Correct Answer";
		questionArray [436, 7] = "Computer";

		// Row 62 (Computer): column 5 matches option 2 with its mixed capitals; label only.
		questionArray [62, 0] = "'DTP' computer abbreviation usually means ?";
		questionArray [62, 1] = "Digital Transmission Protocol";
		questionArray [62, 2] = "DeskTop Publishing";
		questionArray [62, 3] = "Data Type Programming";
		questionArray [62, 4] = "Document Type Processing";
		questionArray [62, 5] = "DeskTop Publishing";
		questionArray [62, 6] = "Correct Answer";
		questionArray [62, 7] = "Computer";

		// Row 231 (Computer): column 5 equals option 2; label only.
		questionArray [231, 0] = "What is part of a database that holds only one type of information?";
		questionArray [231, 1] = "Report";
		questionArray [231, 2] = "Field";
		questionArray [231, 3] = "Record";
		questionArray [231, 4] = "File";
		questionArray [231, 5] = "Field";
		questionArray [231, 6] = "Correct Answer";
		questionArray [231, 7] = "Computer";

		// Row 232 (Computer): column 5 matches option 4; column 6 is the bare label.
		questionArray [232, 0] = "Which of these is not a computer?";
		questionArray [232, 1] = "Aptiva";
		questionArray [232, 2] = "Macintosh";
		questionArray [232, 3] = "Acorn";
		questionArray [232, 4] = "Paseo";
		questionArray [232, 5] = "Paseo";
		questionArray [232, 6] = "Correct Answer";
		questionArray [232, 7] = "Computer";

		// Row 233 (Computer): column 5 equals option 3; label only.
		questionArray [233, 0] = "Which of the following is not a programming language?";
		questionArray [233, 1] = "Basic";
		questionArray [233, 2] = "Java";
		questionArray [233, 3] = "Turing";
		questionArray [233, 4] = "C#";
		questionArray [233, 5] = "Turing";
		questionArray [233, 6] = "Correct Answer";
		questionArray [233, 7] = "Computer";

		// Row 63 (Computer): column 5's "8" matches option 2 as a string; label only.
		questionArray [63, 0] = "How many bits is a byte?";
		questionArray [63, 1] = "4";
		questionArray [63, 2] = "8";
		questionArray [63, 3] = "16";
		questionArray [63, 4] = "32";
		questionArray [63, 5] = "8";
		questionArray [63, 6] = "Correct Answer";
		questionArray [63, 7] = "Computer";

		// Row 619 (Computer): column 5 equals option 4; column 6 carries a long explanation.
		questionArray [619, 0] = "Which of the following word processors came first?";
		questionArray [619, 1] = "WordPerfect";
		questionArray [619, 2] = "Lotus Notes";
		questionArray [619, 3] = "MS Word";
		questionArray [619, 4] = "WordStar";
		questionArray [619, 5] = "WordStar";
		questionArray [619, 6] = "Correct Answer Before the invention of word processing and spreadsheet software, personal computers had little value in the mainstream business world. WordStar was used before the days of function keys and the mouse. It, instead, used a set of Ctrl and Alt key combinations to navigate and edit text documents.";
		questionArray [619, 7] = "Computer";

		// Row 620 (Computer): column 5 matches option 1; column 6 holds a long explanation.
		questionArray [620, 0] = "Which of these is a documented hoax virus?";
		questionArray [620, 1] = "McDonalds screensaver";
		questionArray [620, 2] = "Alien.worm";
		questionArray [620, 3] = "Merry Xmas";
		questionArray [620, 4] = "Adolph";
		questionArray [620, 5] = "McDonalds screensaver";
		questionArray [620, 6] = "Correct Answer A virus hoax is usually an email that gets mailed in chain letter fashion describing some devastating highly unlikely type of virus, you can usually spot a hoax because there's no file attachment, no reference to a third party who can validate the claim and the general 'tone' of the message.";
		questionArray [620, 7] = "Computer";

		// Row 621 (Computer): column 5 equals option 3; column 6 adds an explanation.
		questionArray [621, 0] = "In 1983, which person was the first to offer a definition of the term 'computer virus'?";
		questionArray [621, 1] = "McAfee";
		questionArray [621, 2] = "Smith";
		questionArray [621, 3] = "Cohen";
		questionArray [621, 4] = "Norton";
		questionArray [621, 5] = "Cohen";
		questionArray [621, 6] = "Correct Answer 1983 Fred Cohen, while working on his dissertation, formally defines a computer virus as 'a computer program that can affect other computer programs by modifying them in such a way as to include a (possibly evolved)copy of itself.'";
		questionArray [621, 7] = "Computer";

		// Row 64 (Computer): column 5 matches option 2; column 6 adds a one-sentence explanation.
		questionArray [64, 0] = "What is a GPU in Android?";
		questionArray [64, 1] = "Grouped Processing Unit";
		questionArray [64, 2] = "Graphics Processing Unit";
		questionArray [64, 3] = "Graphical Performance Utility";
		questionArray [64, 4] = "Graphical Portable Unit";
		questionArray [64, 5] = "Graphics Processing Unit";
		questionArray [64, 6] = "Correct Answer It is a chip dedicated to performing 3D calculations.";
		questionArray [64, 7] = "Computer";

		// Row 65 (Computer): column 5 equals option 3; column 6 adds an explanation.
		questionArray [65, 0] = "What is a NIC?";
		questionArray [65, 1] = "Netware Intranet Controller";
		questionArray [65, 2] = "No Internet Connection";
		questionArray [65, 3] = "Network Interface Card";
		questionArray [65, 4] = "Network Interference Control";
		questionArray [65, 5] = "Network Interface Card";
		questionArray [65, 6] = "Correct Answer A NIC is a Network Interface Card. Usually a card that is plugged into a computer's expansion slot.";
		questionArray [65, 7] = "Computer";

		// Row 234 (Computer): column 5 matches option 1; column 6 adds an explanation.
		questionArray [234, 0] = "What does SSL stand for?";
		questionArray [234, 1] = "Secure Socket Layer";
		questionArray [234, 2] = "System Socket Layer";
		questionArray [234, 3] = "Superuser System Login";
		questionArray [234, 4] = "Secure System Login";
		questionArray [234, 5] = "Secure Socket Layer";
		questionArray [234, 6] = "Correct Answer A protocol developed by Netscape to allow secure connections over the net.";
		questionArray [234, 7] = "Computer";

		// Row 235 starts the Cricket category; column 5 equals option 2, and column 6 adds an
		// explanation.
		questionArray [235, 0] = "Where did India play its 1st one day international match?";
		questionArray [235, 1] = "Lords";
		questionArray [235, 2] = "Headingley";
		questionArray [235, 3] = "Taunton";
		questionArray [235, 4] = "The Oval";
		questionArray [235, 5] = "Headingley";
		questionArray [235, 6] = "Correct Answer India lost the match by four wickets on 13-07-1974. Brijesh Patel (82) was the top scorer.";
		questionArray [235, 7] = "Cricket";

		// Row 236 (Cricket): column 5 matches option 1; column 6 adds a one-sentence explanation.
		questionArray [236, 0] = "Who was the 1st ODI captain for India?";
		questionArray [236, 1] = "Ajit Wadekar";
		questionArray [236, 2] = "Bishen Singh Bedi";
		questionArray [236, 3] = "Nawab Pataudi";
		questionArray [236, 4] = "Vinoo Mankad";
		questionArray [236, 5] = "Ajit Wadekar";
		questionArray [236, 6] = "Correct Answer Ajit Wadekar has played only 2 ODI matches.";
		questionArray [236, 7] = "Cricket";

		// Row 237 (Cricket): column 5 equals option 2; label only.
		questionArray [237, 0] = "Where did the 1st ODI match was played in India?";
		questionArray [237, 1] = "New Delhi";
		questionArray [237, 2] = "Ahmedabad";
		questionArray [237, 3] = "Kolkata";
		questionArray [237, 4] = "Mumbai";
		questionArray [237, 5] = "Ahmedabad";
		questionArray [237, 6] = "Correct Answer";
		questionArray [237, 7] = "Cricket";

		// Row 802 (Cricket): column 5 repeats option 1, periods included; column 6 adds an
		// explanation.
		questionArray [802, 0] = "Who was the 1st president of BCCI ( Board of Control for Cricket in India )?";
		questionArray [802, 1] = "R.E. Grant Govan";
		questionArray [802, 2] = "Dr. Maharajkumar Sir Vijaya Ananda";
		questionArray [802, 3] = "Sikandar Hyat Khan";
		questionArray [802, 4] = "Anthony S. D'Mello";
		questionArray [802, 5] = "R.E. Grant Govan";
		questionArray [802, 6] = "Correct Answer Govan was president from 1928-29 to 1932-33.";
		questionArray [802, 7] = "Cricket";

		// Row 803 (Cricket): column 5 matches option 2; column 6 adds an explanation.
		questionArray [803, 0] = "Who was the first captain of Indian Test team?";
		questionArray [803, 1] = "Vijay Hazare";
		questionArray [803, 2] = "C K Nayudu";
		questionArray [803, 3] = "Lala Amarnath";
		questionArray [803, 4] = "Vijay Merchant";
		questionArray [803, 5] = "C K Nayudu";
		questionArray [803, 6] = "Correct Answer BCCI had established C K Nayudu award in memory of him for contribution to the Indian cricket. The award carries a citation, a trophy, and a cash prize of Rs 2 lakh. Lala Amarnath was the 1st recipient of this award.";
		questionArray [803, 7] = "Cricket";

		// Row 622 (Cricket): column 5's year equals option 2; label only.
		questionArray [622, 0] = "When was the first cricket Test match played?";
		questionArray [622, 1] = "1873";
		questionArray [622, 2] = "1877";
		questionArray [622, 3] = "1870";
		questionArray [622, 4] = "1788";
		questionArray [622, 5] = "1877";
		questionArray [622, 6] = "Correct Answer";
		questionArray [622, 7] = "Cricket";

		// Row 123, the top of the 0–123 band (Cricket): column 5 matches option 3.
		questionArray [123, 0] = "Which player has scored the most runs in a single Test innings?";
		questionArray [123, 1] = "Graham Gooch";
		questionArray [123, 2] = "Matthew Hayden";
		questionArray [123, 3] = "Brian Lara";
		questionArray [123, 4] = "Agarkar";
		questionArray [123, 5] = "Brian Lara";
		questionArray [123, 6] = "Correct Answer";
		questionArray [123, 7] = "Cricket";

		// Row 437 (Cricket): column 5 equals option 1; label only.
		questionArray [437, 0] = "Which country won the World Cup in 1999?";
		questionArray [437, 1] = "Australia";
		questionArray [437, 2] = "South Africa";
		questionArray [437, 3] = "Pakistan";
		questionArray [437, 4] = "England";
		questionArray [437, 5] = "Australia";
		questionArray [437, 6] = "Correct Answer";
		questionArray [437, 7] = "Cricket";

		// Row 623 (Cricket): column 5 matches option 4; label only.
		questionArray [623, 0] = "Who was the captain when Virendra Sehwag made 219?";
		questionArray [623, 1] = "Gautam Gambhir";
		questionArray [623, 2] = "Mahendra Singh Dhoni";
		questionArray [623, 3] = "Saurav Ganguli";
		questionArray [623, 4] = "Virendra Sehwag";
		questionArray [623, 5] = "Virendra Sehwag";
		questionArray [623, 6] = "Correct Answer";
		questionArray [623, 7] = "Cricket";

		// Row 624 (Cricket): column 5 equals option 4; column 6 holds a long explanation.
		questionArray [624, 0] = "Which cricketer died on the field in Bangladesh while playing for Abahani Club?";
		questionArray [624, 1] = "Subhash Gupte";
		questionArray [624, 2] = "M.L.Jaisimha";
		questionArray [624, 3] = "Lala Amarnath";
		questionArray [624, 4] = "Raman Lamba";
		questionArray [624, 5] = "Raman Lamba";
		questionArray [624, 6] = "Correct Answer Raman Lamba, Rambo to friends, had played for India in four Tests and 32 one-day internationals. While fielding, he was felled at silly mid-on by a shot from national player Mehrab Hussain Opee's willow. Lamba was admitted to a private clinic and later to the Dhaka Medical College. From there he was shifted to the postgraduate hospital where he died.";
		questionArray [624, 7] = "Cricket";

		// Row 625 (Cricket): column 5 repeats option 1; column 6 adds a short explanation.
		questionArray [625, 0] = "What is full name of V.V.S. Laxman?";
		questionArray [625, 1] = "Vangipurapu Venkata Sai";
		questionArray [625, 2] = "Vishwanatha Venkata Sai";
		questionArray [625, 3] = "Vaidyanatha Venkata Sai";
		questionArray [625, 4] = "None of the above";
		questionArray [625, 5] = "Vangipurapu Venkata Sai";
		questionArray [625, 6] = "Correct Answer Laxman is from Hyderabad in Andhra Pradesh.";
		questionArray [625, 7] = "Cricket";

		// Row 66 (Cricket): column 5 matches option 2; column 6 adds an explanation.
		questionArray [66, 0] = "What is the middle name of the world class batsman Sachin Tendulkar?";
		questionArray [66, 1] = "Rohan";
		questionArray [66, 2] = "Ramesh";
		questionArray [66, 3] = "Rahul";
		questionArray [66, 4] = "Ravi";
		questionArray [66, 5] = "Ramesh";
		questionArray [66, 6] = "Correct Answer Sachin was born on 24th April 1973. The dream day for Indian cricket.";
		questionArray [66, 7] = "Cricket";

		// Row 438 (Cricket): column 5 equals option 3; column 6 adds an explanation.
		questionArray [438, 0] = "Against which team did Virender Sehwag make his one day international debut?";
		questionArray [438, 1] = "New Zealand";
		questionArray [438, 2] = "Sri Lanka";
		questionArray [438, 3] = "Pakistan";
		questionArray [438, 4] = "South Africa";
		questionArray [438, 5] = "Pakistan";
		questionArray [438, 6] = "Correct Answer Sehwag made his debut against Pakistan on April 1, 1999 at Chandigarh. That is not a good day for Sehwag. He was dismissed for 1 run and go for 35 runs in his 3 overs. Pakistan won the match by 7 wickets.";
		questionArray [438, 7] = "Cricket";

		// Row 238 (Cricket): column 5 matches option 4; column 6 adds an explanation.
		questionArray [238, 0] = "Who was the man of the match of the 1983 World Cup Final ?";
		questionArray [238, 1] = "Kapil Dev";
		questionArray [238, 2] = "Roger Binny";
		questionArray [238, 3] = "Sunil Gavaskar";
		questionArray [238, 4] = "M. Amarnath";
		questionArray [238, 5] = "M. Amarnath";
		questionArray [238, 6] = "Correct Answer This capped off an amazing win by the Indians over the all-conquering West Indian side!";
		questionArray [238, 7] = "Cricket";

		// Row 626 (Cricket): column 5 equals option 3; column 6 adds an explanation.
		questionArray [626, 0] = "Who was named India's Cricketer of the Century by Wisden?";
		questionArray [626, 1] = "Anil Kumble";
		questionArray [626, 2] = "Sachin Tendulkar";
		questionArray [626, 3] = "Kapil Dev";
		questionArray [626, 4] = "Sunil Gavaskar";
		questionArray [626, 5] = "Kapil Dev";
		questionArray [626, 6] = "Correct Answer Well life can churn some amazing ironies - some years ago, Kapil was charged for MATCH -FIXING ! (and exonerated).";
		questionArray [626, 7] = "Cricket";

		// Row 67 starts the Food category; column 5 matches option 3, and column 6 adds an
		// explanation.
		questionArray [67, 0] = "Lassi is a drink made from what dairy product?";
		questionArray [67, 1] = "Buttermilk";
		questionArray [67, 2] = "Heavy cream";
		questionArray [67, 3] = "Yogurt";
		questionArray [67, 4] = "Cream cheese";
		questionArray [67, 5] = "Yogurt";
		questionArray [67, 6] = "Correct Answer The combination of yogurt, salt, pepper and ice water is ideal for cutting the spiciness of some Indian dishes. There is also a sweetened version that is popular, especially with children.";
		questionArray [67, 7] = "Food";

		// Row 239 (Food): column 5 equals option 4; column 6 holds a long explanation.
		questionArray [239, 0] = "Who introduced Chillies and Tobacco in India.";
		questionArray [239, 1] = "Britons";
		questionArray [239, 2] = "Danes";
		questionArray [239, 3] = "Dutch";
		questionArray [239, 4] = "Portuguese";
		questionArray [239, 5] = "Portuguese";
		questionArray [239, 6] = "Correct Answer The Portuguese introduced chillies and tobacco into India. They also brought pineapple from South America, papaya from the Phillipines, cashew from Brazil and maize, peanuts and potatoes from Africa. They also introduced lichis and oranges to India.";
		questionArray [239, 7] = "Food";

		// Row 240 starts the Geography category; column 5 matches option 3.
		questionArray [240, 0] = "Where is Fort William located ?";
		questionArray [240, 1] = "Chennai";
		questionArray [240, 2] = "Goa";
		questionArray [240, 3] = "Kolkata";
		questionArray [240, 4] = "Mysore";
		questionArray [240, 5] = "Kolkata";
		questionArray [240, 6] = "Correct Answer";
		questionArray [240, 7] = "Geography";

		// Row 439 (Geography): column 5 equals option 1; label only.
		questionArray [439, 0] = "Which state is known as India's Spice Garden...?";
		questionArray [439, 1] = "Kerala";
		questionArray [439, 2] = "Karnataka";
		questionArray [439, 3] = "Bihar";
		questionArray [439, 4] = "Uttaranchal";
		questionArray [439, 5] = "Kerala";
		questionArray [439, 6] = "Correct Answer";
		questionArray [439, 7] = "Geography";

		// Row 804 (Geography): column 5's "6" matches option 1 as text; column 6 adds an
		// explanation.
		questionArray [804, 0] = "Iraq borders with how many countries?";
		questionArray [804, 1] = "6";
		questionArray [804, 2] = "5";
		questionArray [804, 3] = "4";
		questionArray [804, 4] = "7";
		questionArray [804, 5] = "6";
		questionArray [804, 6] = "Correct Answer Turkey and Syria border Iraq to the N &amp; NW, Jordan to the W, Iran to the E and Saudi Arabia to the South.";
		questionArray [804, 7] = "Geography";

		// Row 440 (Geography): column 5 equals option 1; label only.
		questionArray [440, 0] = "What is the capital of the country, Turkey?";
		questionArray [440, 1] = "Ankara";
		questionArray [440, 2] = "Damascus";
		questionArray [440, 3] = "Istanbul";
		questionArray [440, 4] = "Izmir";
		questionArray [440, 5] = "Ankara";
		questionArray [440, 6] = "Correct Answer";
		questionArray [440, 7] = "Geography";

		// Row 241 (Geography): column 5 matches option 4; label only.
		questionArray [241, 0] = "What is the capital of Italy?";
		questionArray [241, 1] = "Naples";
		questionArray [241, 2] = "Pisa";
		questionArray [241, 3] = "Madrid";
		questionArray [241, 4] = "Rome";
		questionArray [241, 5] = "Rome";
		questionArray [241, 6] = "Correct Answer";
		questionArray [241, 7] = "Geography";

		// Row 68 (Geography): column 5 equals option 3; column 6 adds an explanation.
		questionArray [68, 0] = "Which city is known as 'Pink City'?";
		questionArray [68, 1] = "Idpur";
		questionArray [68, 2] = "Raipur";
		questionArray [68, 3] = "Jaipur";
		questionArray [68, 4] = "Jodhpur";
		questionArray [68, 5] = "Jaipur";
		questionArray [68, 6] = "Correct Answer Jaipur is known as the Pink City because of its many pink coloured buildings.";
		questionArray [68, 7] = "Geography";

		// Row 242 (Geography): column 5's year matches option 3; label only.
		questionArray [242, 0] = "Article 370 of the Union Constitution was adopted in which year?";
		questionArray [242, 1] = "1947";
		questionArray [242, 2] = "1948";
		questionArray [242, 3] = "1949";
		questionArray [242, 4] = "1950";
		questionArray [242, 5] = "1949";
		questionArray [242, 6] = "Correct Answer";
		questionArray [242, 7] = "Geography";

		// Row 243 (Geography): column 5 equals option 4; label only.
		questionArray [243, 0] = "What is the Capital of the country, Mexico?";
		questionArray [243, 1] = "Guadalajara";
		questionArray [243, 2] = "Santa Fe";
		questionArray [243, 3] = "San Juan";
		questionArray [243, 4] = "Mexico City";
		questionArray [243, 5] = "Mexico City";
		questionArray [243, 6] = "Correct Answer";
		questionArray [243, 7] = "Geography";

		// Row 69 (Geography): column 5 matches option 1; label only.
		questionArray [69, 0] = "What is the Capital of the Country,  Germany?";
		questionArray [69, 1] = "Berlin";
		questionArray [69, 2] = "Munich";
		questionArray [69, 3] = "Hamburg";
		questionArray [69, 4] = "Bern";
		questionArray [69, 5] = "Berlin";
		questionArray [69, 6] = "Correct Answer";
		questionArray [69, 7] = "Geography";

		// Row 70 (Geography): column 5 equals option 2; column 6 is the bare label.
		questionArray [70, 0] = "What is the Capital of the country, Greece?";
		questionArray [70, 1] = "Tirana";
		questionArray [70, 2] = "Athens";
		questionArray [70, 3] = "Sofia";
		questionArray [70, 4] = "Skopje";
		questionArray [70, 5] = "Athens";
		questionArray [70, 6] = "Correct Answer";
		questionArray [70, 7] = "Geography";

		// Row 71 (Geography): column 5 matches option 1; column 6 adds an explanation.
		questionArray [71, 0] = "What is the world's smallest (in sq mi.) country?";
		questionArray [71, 1] = "Vatican City";
		questionArray [71, 2] = "Liechtenstein";
		questionArray [71, 3] = "Monaco";
		questionArray [71, 4] = "England";
		questionArray [71, 5] = "Vatican City";
		questionArray [71, 6] = "Correct Answer While the Pope guides the world's smallest (in sq mi.) country, Vladimir Putin claims the title of leading Russia, the world's largest country.";
		questionArray [71, 7] = "Geography";

		// Row 72 starts the Hinduism category; column 5 equals option 1, and column 6 adds an
		// explanation.
		questionArray [72, 0] = "According to Ramayana who was Lakshmana's mother?";
		questionArray [72, 1] = "Sumitra";
		questionArray [72, 2] = "Kaikeyi";
		questionArray [72, 3] = "Kausalya";
		questionArray [72, 4] = "Panchali";
		questionArray [72, 5] = "Sumitra";
		questionArray [72, 6] = "Correct Answer Lakshmana was married to Sita's sister Urmila. He had a twin brother by the name Shatrugna.";
		questionArray [72, 7] = "Hinduism";

		// Row 73 (Hinduism): column 5 matches option 2; column 6 adds an explanation.
		questionArray [73, 0] = "Who were Gatotkacha's parents?";
		questionArray [73, 1] = "Bheema and Draupadi";
		questionArray [73, 2] = "Bheema and Hidimbaa";
		questionArray [73, 3] = "Bheema and Nritya";
		questionArray [73, 4] = "None of the above";
		questionArray [73, 5] = "Bheema and Hidimbaa";
		questionArray [73, 6] = "Correct Answer Bheema and Hidimbaa were Gatotkacha's parents. Bheema killed Hidimbasura, Hidimbaa's brother.";
		questionArray [73, 7] = "Hinduism";

		// Row 244 (Hinduism): column 5 equals option 4; column 6 holds a long explanation.
		questionArray [244, 0] = "Who killed Indrajit, the son of Ravana?";
		questionArray [244, 1] = "Rama";
		questionArray [244, 2] = "Vibheeshana";
		questionArray [244, 3] = "Hanuman";
		questionArray [244, 4] = "Lakshmana";
		questionArray [244, 5] = "Lakshmana";
		questionArray [244, 6] = "Correct Answer Indrajit was to perform one yagnyan (offering to God) called Nikumbhila, which would make him invincible. Vibheeshana, the youngest brother of Ravana, gets to know this and tells Rama that this yagnyan should not be allowed be completed, otherwise, defeating Indrajit and Ravana would be impossible. Lakshmana goes and kills Indrajit with a special weapon. On hearing the death of his son, Ravana sends a special weapon called Ashtaghanta, which knocks Lakshmana unconcious, which makes everybody think that Lakshmana is dead.";
		questionArray [244, 7] = "Hinduism";

		// Row 245 (Hinduism): column 5 matches option 3; column 6 adds an explanation.
		questionArray [245, 0] = "Who was Lakshmana's twin brother?";
		questionArray [245, 1] = "Guha";
		questionArray [245, 2] = "Shri Rama";
		questionArray [245, 3] = "Shatrughna";
		questionArray [245, 4] = "Bharata";
		questionArray [245, 5] = "Shatrughna";
		questionArray [245, 6] = "Correct Answer Shri Rama and Bharata were his brothers, but they were older than him and born to different mothers. Guha was a friend.";
		questionArray [245, 7] = "Hinduism";

		// Row 74 (Hinduism): column 5 equals option 3; column 6 adds an explanation.
		questionArray [74, 0] = "Who was Lakshmana's wife?";
		questionArray [74, 1] = "Shrutakirti";
		questionArray [74, 2] = "Sita";
		questionArray [74, 3] = "Urmila";
		questionArray [74, 4] = "Mandavi";
		questionArray [74, 5] = "Urmila";
		questionArray [74, 6] = "Correct Answer Sita was the wife of Shri Rama, Lakshmana's eldest brother. Mandavi was the next brother, Bharata's wife. Shrutakirti was wedded to Lakshmana's twin, Shatrughna.";
		questionArray [74, 7] = "Hinduism";

		// Row 75 starts the Inventions category; column 5 matches option 4.
		questionArray [75, 0] = "What scientist discovered the radioactive element radium?";
		questionArray [75, 1] = "Isaac Newton";
		questionArray [75, 2] = "Albert Einstein";
		questionArray [75, 3] = "Benjamin Franklin";
		questionArray [75, 4] = "Marie Curie";
		questionArray [75, 5] = "Marie Curie";
		questionArray [75, 6] = "Correct Answer";
		questionArray [75, 7] = "Inventions";

		// Row 441 (Inventions): column 5 equals option 4; label only.
		questionArray [441, 0] = "Who invented Bicycle?";
		questionArray [441, 1] = "Leo H Baekeland";
		questionArray [441, 2] = "Karl Benz";
		questionArray [441, 3] = "Evangelista Torricelli";
		questionArray [441, 4] = "Kirkpatrick Macmillan";
		questionArray [441, 5] = "Kirkpatrick Macmillan";
		questionArray [441, 6] = "Correct Answer";
		questionArray [441, 7] = "Inventions";

		// Row 442 (Inventions): column 5 matches option 2; label only.
		questionArray [442, 0] = "Who invented Ball-Point Pen?";
		questionArray [442, 1] = "Dr. Alan M. Turing";
		questionArray [442, 2] = "John J. Loud";
		questionArray [442, 3] = "Otto";
		questionArray [442, 4] = "Roger Bacon";
		questionArray [442, 5] = "John J. Loud";
		questionArray [442, 6] = "Correct Answer";
		questionArray [442, 7] = "Inventions";

		// Row 443 (Inventions): column 5 equals option 4; label only.
		questionArray [443, 0] = "Who invented Gramophone?";
		questionArray [443, 1] = "Michael Faraday";
		questionArray [443, 2] = "Fahrenheit";
		questionArray [443, 3] = "Sir Alexander Graham Bell";
		questionArray [443, 4] = "Thomas Alva Edison";
		questionArray [443, 5] = "Thomas Alva Edison";
		questionArray [443, 6] = "Correct Answer";
		questionArray [443, 7] = "Inventions";

		// Row 444 (Inventions): column 5 matches option 3; column 6 adds a short note after the
		// label.
		questionArray [444, 0] = "What Igor Sikorsky invented?";
		questionArray [444, 1] = "Hydroplane";
		questionArray [444, 2] = "Jet engine airplane";
		questionArray [444, 3] = "Helicopter";
		questionArray [444, 4] = "Glider";
		questionArray [444, 5] = "Helicopter";
		questionArray [444, 6] = "Correct Answer Invented in 1939.";
		questionArray [444, 7] = "Inventions";

		// Row 445 (Inventions): column 5 equals option 1; column 6 adds a short note.
		questionArray [445, 0] = "What J. B. Dunlop invented?";
		questionArray [445, 1] = "Pneumatic rubber tire";
		questionArray [445, 2] = "Automobile wheel rim";
		questionArray [445, 3] = "Rubber boot";
		questionArray [445, 4] = "Model airplanes";
		questionArray [445, 5] = "Pneumatic rubber tire";
		questionArray [445, 6] = "Correct Answer Invented in 1887.";
		questionArray [445, 7] = "Inventions";

		// Row 76 (Inventions): column 5 matches option 4; column 6 adds a short note.
		questionArray [76, 0] = "What James Watt invented?";
		questionArray [76, 1] = "Diving bell";
		questionArray [76, 2] = "Steam boat";
		questionArray [76, 3] = "Hot air balloon";
		questionArray [76, 4] = "Rotary steam engine";
		questionArray [76, 5] = "Rotary steam engine";
		questionArray [76, 6] = "Correct Answer Invented in 1765.";
		questionArray [76, 7] = "Inventions";

		// Row 446 (Inventions): column 5 equals option 1; column 6 adds a short note.
		questionArray [446, 0] = "What Sir Isaac Newton invented?";
		questionArray [446, 1] = "Reflecting telescope";
		questionArray [446, 2] = "Chronometer";
		questionArray [446, 3] = "Microscope";
		questionArray [446, 4] = "Spectacles";
		questionArray [446, 5] = "Reflecting telescope";
		questionArray [446, 6] = "Correct Answer Invented in 1668.";
		questionArray [446, 7] = "Inventions";

		// Row 77 (Inventions): column 5 matches option 4; column 6 adds a short note.
		questionArray [77, 0] = "What Galileo invented?";
		questionArray [77, 1] = "Barometer";
		questionArray [77, 2] = "Pendulum clock";
		questionArray [77, 3] = "Microscope";
		questionArray [77, 4] = "Thermometer";
		questionArray [77, 5] = "Thermometer";
		questionArray [77, 6] = "Correct Answer Invented in 1593.";
		questionArray [77, 7] = "Inventions";

		// Row 447 starts the Mahabharata category; column 5 equals option 1, and column 6 adds an
		// explanation.
		questionArray [447, 0] = "Which apsara wanted marry Arjuna when he was in Indraloka?";
		questionArray [447, 1] = "Urvashi";
		questionArray [447, 2] = "Rambha";
		questionArray [447, 3] = "Menaka";
		questionArray [447, 4] = "Tilottama";
		questionArray [447, 5] = "Urvashi";
		questionArray [447, 6] = "Correct Answer Urvashi, the apsara wanted to marry Arjuna. Arjuna declined as the imortal apsara had been married to one of Arjuna's ancestors. Urvashi cursed Arjuna that he would have to spend a part of his life as a eununch.";
		questionArray [447, 7] = "Mahabharata";

		// Row 805 (Mahabharata): column 5 matches option 2; column 6 adds an explanation.
		questionArray [805, 0] = "What was the name of Drona's father?";
		questionArray [805, 1] = "Kashyap";
		questionArray [805, 2] = "Bhardhwaja";
		questionArray [805, 3] = "Parashurama";
		questionArray [805, 4] = "None";
		questionArray [805, 5] = "Bhardhwaja";
		questionArray [805, 6] = "Correct Answer Bharadhwaja is also Drona's guru (teacher).";
		questionArray [805, 7] = "Mahabharata";

		// Row 627 (Mahabharata): column 5 equals option 2; column 6 adds an explanation.
		questionArray [627, 0] = "Duryodhana had a son who fought in the war. What was his name?";
		questionArray [627, 1] = "Rama";
		questionArray [627, 2] = "Laxman";
		questionArray [627, 3] = "Durmukh";
		questionArray [627, 4] = "Durvasa";
		questionArray [627, 5] = "Laxman";
		questionArray [627, 6] = "Correct Answer Not much is said about Duryodhana's son in the Mahabharatha. His name was Laxman (the same as that of Rama's brother in the Ramayana).";
		questionArray [627, 7] = "Mahabharata";

		// Row 628 (Mahabharata): column 5 matches option 1; column 6 adds an explanation.
		questionArray [628, 0] = "Which warrior shot the first arrow, thus beginning the war?";
		questionArray [628, 1] = "Dushasana";
		questionArray [628, 2] = "Arjuna";
		questionArray [628, 3] = "Duryodhana";
		questionArray [628, 4] = "Bhishma";
		questionArray [628, 5] = "Dushasana";
		questionArray [628, 6] = "Correct Answer Sanjay was telling Dhritarashtra about all the events on the battlefield. Dhritarashtra particularly wanted to know who started the war by shooting the first arrow. It was Dushasana (and one of the better warriors like Arjuna or Bhishma).";
		questionArray [628, 7] = "Mahabharata";

		// Row 246 starts the Movies category; column 5 equals option 2.
		questionArray [246, 0] = "In which film did Aishwarya Rai pretended to play twins?";
		questionArray [246, 1] = "Josh";
		questionArray [246, 2] = "Jeans";
		questionArray [246, 3] = "Dhoom2";
		questionArray [246, 4] = "Devdas";
		questionArray [246, 5] = "Jeans";
		questionArray [246, 6] = "Correct Answer";
		questionArray [246, 7] = "Movies";

		// Row 448 (Movies) holds the same question and options as row 431 under a different
		// category; column 5 matches option 3.
		questionArray [448, 0] = "Tabu's real name is...?";
		questionArray [448, 1] = "Shakeela Merchant";
		questionArray [448, 2] = "Taslim Khan";
		questionArray [448, 3] = "Tabassum Fatima Hashmi";
		questionArray [448, 4] = "Tabakul";
		questionArray [448, 5] = "Tabassum Fatima Hashmi";
		questionArray [448, 6] = "Correct Answer";
		questionArray [448, 7] = "Movies";

		// Row 449 (Movies): column 5 equals option 1; column 6 holds an explanation.
		questionArray [449, 0] = "In  Spider-Man who plays Spider-Man/Peter Parker?";
		questionArray [449, 1] = "Tobey Maguire";
		questionArray [449, 2] = "Bruce Campbell";
		questionArray [449, 3] = "James Franco";
		questionArray [449, 4] = "Freddie Prinze, Jr.";
		questionArray [449, 5] = "Tobey Maguire";
		questionArray [449, 6] = "Correct Answer Many people tried for the role, including Heath Ledger ('The Patriot'), Freddie Prinze, Jr. ('Scooby-Doo'), Nicholas Brendon (Xander from 'Buffy the Vampire Slayer'). Tobey won the role because he actually auditioned for it first.";
		questionArray [449, 7] = "Movies";

		// Row 806 (Movies): column 5 matches option 1; label only.
		questionArray [806, 0] = "The mega tele-serial 'Mahabharat' was produced by...?";
		questionArray [806, 1] = "B.R.Chopra";
		questionArray [806, 2] = "B.R.Ishara";
		questionArray [806, 3] = "Sanjay Khan";
		questionArray [806, 4] = "Akbar Khan";
		questionArray [806, 5] = "B.R.Chopra";
		questionArray [806, 6] = "Correct Answer";
		questionArray [806, 7] = "Movies";

		// Row 629 (Movies): column 5 equals option 2, hyphen included; label only.
		questionArray [629, 0] = "'Prem Rog' a movie directed by Raj Kapoor is based on which social cause?";
		questionArray [629, 1] = "Dowry";
		questionArray [629, 2] = "Widow-remarriage";
		questionArray [629, 3] = "Untouchability";
		questionArray [629, 4] = "Casteism";
		questionArray [629, 5] = "Widow-remarriage";
		questionArray [629, 6] = "Correct Answer";
		questionArray [629, 7] = "Movies";

		// Row 807 repeats row 201's question and options under the Personalities category; column
		// 5 matches option 4.
		questionArray [807, 0] = "Name this Indian Tennis player who has turned Hollywood filmmaker?";
		questionArray [807, 1] = "Leander Paes";
		questionArray [807, 2] = "Mahesh Bhupathi";
		questionArray [807, 3] = "Vijay Amritraj";
		questionArray [807, 4] = "Ashok Amritraj";
		questionArray [807, 5] = "Ashok Amritraj";
		questionArray [807, 6] = "Correct Answer";
		questionArray [807, 7] = "Personalities";

		// Row 808 (Personalities): column 5 equals option 3; column 6 adds an explanation.
		questionArray [808, 0] = "In what country was Albert Einstein born?";
		questionArray [808, 1] = "Switzerland";
		questionArray [808, 2] = "Poland";
		questionArray [808, 3] = "Germany";
		questionArray [808, 4] = "Finland";
		questionArray [808, 5] = "Germany";
		questionArray [808, 6] = "Correct Answer Albert was born in the small town of Ulm, Germany on March 14, 1879. Albert enjoyed his little home because he was able to take frequent walks around the town and say hello to everyone.";
		questionArray [808, 7] = "Personalities";

		// Row 809 (Personalities): column 5 matches option 4; column 6 adds a short note.
		questionArray [809, 0] = "What job did Abraham Lincoln have before he became president?";
		questionArray [809, 1] = "Rowing a flatboat";
		questionArray [809, 2] = "Chopping wood";
		questionArray [809, 3] = "Cab driver";
		questionArray [809, 4] = "Lawyer";
		questionArray [809, 5] = "Lawyer";
		questionArray [809, 6] = "Correct Answer He was a lawyer in Illinois!!!";
		questionArray [809, 7] = "Personalities";

		// Row 247 (Personalities): column 5's year equals option 1; column 6 adds a short note.
		questionArray [247, 0] = "In which year did Hitler commit suicide?";
		questionArray [247, 1] = "1945";
		questionArray [247, 2] = "1943";
		questionArray [247, 3] = "1935";
		questionArray [247, 4] = "1925";
		questionArray [247, 5] = "1945";
		questionArray [247, 6] = "Correct Answer It took place ten days after his 56th birthday.";
		questionArray [247, 7] = "Personalities";

		// Row 810 returns to the Movies category; column 5 matches option 3.
		questionArray [810, 0] = "Who was the first recipient of the prestigious Dada Saheb Phalke Award?";
		questionArray [810, 1] = "Sohrab Modi";
		questionArray [810, 2] = "Dilip Kumar";
		questionArray [810, 3] = "Devika Rani";
		questionArray [810, 4] = "Dev Anand";
		questionArray [810, 5] = "Devika Rani";
		questionArray [810, 6] = "Correct Answer";
		questionArray [810, 7] = "Movies";

		// Row 248 is the only Politics row; column 5 equals option 3.
		questionArray [248, 0] = "Who built the Agra Fort?";
		questionArray [248, 1] = "Humayun";
		questionArray [248, 2] = "Jehangir";
		questionArray [248, 3] = "Akbar";
		questionArray [248, 4] = "Shah Jahan";
		questionArray [248, 5] = "Akbar";
		questionArray [248, 6] = "Correct Answer";
		questionArray [248, 7] = "Politics";

		// Row 78 starts the Religion category; column 5 matches option 2, and column 6 adds an
		// explanation.
		questionArray [78, 0] = "Who founded Sikhism?";
		questionArray [78, 1] = "Guru Gobind Singh Ji";
		questionArray [78, 2] = "Guru Nanak Dev Ji";
		questionArray [78, 3] = "Guru Tegh Bahadur Ji";
		questionArray [78, 4] = "Shivaji";
		questionArray [78, 5] = "Guru Nanak Dev Ji";
		questionArray [78, 6] = "Correct Answer Sikhism emerged in the fifteenth century AD. The Sikhs had 10 gurus, the last of whom was Guru Gobind Singh, who lived in the time of the Mughal emperor Aurangazeb.";
		questionArray [78, 7] = "Religion";

		// Row 79 (Religion): column 5 equals option 2; column 6 adds an explanation.
		questionArray [79, 0] = "In the middle of which lake is the Golden Temple located?";
		questionArray [79, 1] = "Shanth Sarovar";
		questionArray [79, 2] = "Amrit Sarovar";
		questionArray [79, 3] = "Golden Lake";
		questionArray [79, 4] = "Uri Lake";
		questionArray [79, 5] = "Amrit Sarovar";
		questionArray [79, 6] = "Correct Answer 'Amrit Sarovar' literally means 'Pool of immortal nectar'. Its water is said to have extraordinary healing powers. The Golden temple(in Amritsar, Punjab) has the original 'Guru Granth Sahib' and is the most sacred temple of the Sikhs.";
		questionArray [79, 7] = "Religion";

		// Row 80 (Religion): column 5 matches option 2; label only.
		questionArray [80, 0] = "Who was the 24th Tirthankara of Jainism?";
		questionArray [80, 1] = "Guru Nanak";
		questionArray [80, 2] = "Vardhamana Mahavir";
		questionArray [80, 3] = "Gautama Buddha";
		questionArray [80, 4] = "Guru Gobind Singh";
		questionArray [80, 5] = "Vardhamana Mahavir";
		questionArray [80, 6] = "Correct Answer";
		questionArray [80, 7] = "Religion";

		// Row 249 (Religion): column 5 equals option 2; column 6 adds a short note.
		questionArray [249, 0] = "Who once was the god of storms, winds and Death?";
		questionArray [249, 1] = "Rukmini";
		questionArray [249, 2] = "Rudra";
		questionArray [249, 3] = "Rati";
		questionArray [249, 4] = "Ratri";
		questionArray [249, 5] = "Rudra";
		questionArray [249, 6] = "Correct Answer He changed his name to Shiva.";
		questionArray [249, 7] = "Religion";

		// Row 450 starts the Science category; column 5 matches option 4, and column 6 adds an
		// explanation.
		questionArray [450, 0] = "What is the main constituent of coal gas?";
		questionArray [450, 1] = "Oxygen";
		questionArray [450, 2] = "Water";
		questionArray [450, 3] = "Nitrogen";
		questionArray [450, 4] = "Methane";
		questionArray [450, 5] = "Methane";
		questionArray [450, 6] = "Correct Answer By the destructive distillation of coal, we can obtain coal gas, coal tar and ammonia. Coke is left as a residue. Coal gas contains methane, carbon monoxide and hydrogen.";
		questionArray [450, 7] = "Science";

		// Row 451 (Science): column 5 equals option 3; column 6 adds an explanation.
		questionArray [451, 0] = "What is dry ice?";
		questionArray [451, 1] = "Liquid nitrogen";
		questionArray [451, 2] = "Water ice";
		questionArray [451, 3] = "Solid carbon dioxide";
		questionArray [451, 4] = "Frozen ethanol";
		questionArray [451, 5] = "Solid carbon dioxide";
		questionArray [451, 6] = "Correct Answer 'Dry ice' is solid carbon dioxide (CO2). Carbon dioxide freezes at -78.5 degrees Centigrade. When dry ice 'melts' it undergoes a process called sublimation.";
		questionArray [451, 7] = "Science";

		// Row 250 (Science): column 5 matches option 2; column 6 adds an explanation.
		questionArray [250, 0] = "Materials through which light cannot pass are said to be...?";
		questionArray [250, 1] = "Transparent";
		questionArray [250, 2] = "Opaque";
		questionArray [250, 3] = "Translucent";
		questionArray [250, 4] = "Obstructor";
		questionArray [250, 5] = "Opaque";
		questionArray [250, 6] = "Correct Answer Opaque materials are those which do not allow the rays of light to pass through them at all. Hence, objects cannot be seen through opaque materials such as wood and metal.";
		questionArray [250, 7] = "Science";

		// Row 81 (Science): column 5 equals option 1; label only.
		questionArray [81, 0] = "The first element in the modern periodic table is...?";
		questionArray [81, 1] = "Hydrogen";
		questionArray [81, 2] = "Lithium";
		questionArray [81, 3] = "Oxygen";
		questionArray [81, 4] = "Helium";
		questionArray [81, 5] = "Hydrogen";
		questionArray [81, 6] = "Correct Answer";
		questionArray [81, 7] = "Science";

		// Row 452 (Science): column 5 matches option 4; column 6 adds a one-sentence explanation.
		questionArray [452, 0] = "Which metal is extracted from the ore 'bauxite'?";
		questionArray [452, 1] = "Magnesium";
		questionArray [452, 2] = "Iron";
		questionArray [452, 3] = "Tungsten";
		questionArray [452, 4] = "Aluminum";
		questionArray [452, 5] = "Aluminum";
		questionArray [452, 6] = "Correct Answer Aluminum is extracted from the ore 'bauxite'.";
		questionArray [452, 7] = "Science";

		// Row 630 (Science): column 5 equals option 1; column 6 adds a one-sentence explanation.
		questionArray [630, 0] = "Which of the following gases is green in color?";
		questionArray [630, 1] = "Chlorine";
		questionArray [630, 2] = "Hydrogen";
		questionArray [630, 3] = "Krypton";
		questionArray [630, 4] = "Neon";
		questionArray [630, 5] = "Chlorine";
		questionArray [630, 6] = "Correct Answer Chlorine gas is green in color.";
		questionArray [630, 7] = "Science";

		// Row 251 (Science): column 5 matches option 2; column 6 adds a one-sentence explanation.
		questionArray [251, 0] = "The 'fizz' in soft drinks is caused by...?";
		questionArray [251, 1] = "Helium";
		questionArray [251, 2] = "Carbon dioxide";
		questionArray [251, 3] = "Nitrogen";
		questionArray [251, 4] = "Hydrogen";
		questionArray [251, 5] = "Carbon dioxide";
		questionArray [251, 6] = "Correct Answer The 'fizz' in soft drinks is caused by Carbon dioxide.";
		questionArray [251, 7] = "Science";

		// Row 252 (Science): the options are chemical formulas as text, and column 5 equals option
		// 3; column 6 adds an explanation.
		questionArray [252, 0] = "Which of the following is not an acid?";
		questionArray [252, 1] = "H2SO4";
		questionArray [252, 2] = "HCl";
		questionArray [252, 3] = "NaOH";
		questionArray [252, 4] = "HNO3";
		questionArray [252, 5] = "NaOH";
		questionArray [252, 6] = "Correct Answer HCl (Hydrochloric acid), H2SO4 (Sulfuric acid), and HNO3 (Nitirc acid) are famous acids whereas NaOH (Sodium hydroxide) is a famous base.";
		questionArray [252, 7] = "Science";

		// Row 253 (Science): column 5 matches option 4; label only.
		questionArray [253, 0] = "The lead of a pencil mainly contains...?";
		questionArray [253, 1] = "Carbon black";
		questionArray [253, 2] = "Plastics";
		questionArray [253, 3] = "Lead";
		questionArray [253, 4] = "Graphite";
		questionArray [253, 5] = "Graphite";
		questionArray [253, 6] = "Correct Answer";
		questionArray [253, 7] = "Science";

		// Row 82 (Science): column 5 equals option 1; label only.
		questionArray [82, 0] = "Kelvin is the unit of...?";
		questionArray [82, 1] = "Temperature";
		questionArray [82, 2] = "Energy";
		questionArray [82, 3] = "Heat";
		questionArray [82, 4] = "Work";
		questionArray [82, 5] = "Temperature";
		questionArray [82, 6] = "Correct Answer";
		questionArray [82, 7] = "Science";

		// Row 453 (Science): column 5 matches option 2; label only.
		questionArray [453, 0] = "Newton is the unit of...?";
		questionArray [453, 1] = "Heat";
		questionArray [453, 2] = "Force";
		questionArray [453, 3] = "Work";
		questionArray [453, 4] = "Power";
		questionArray [453, 5] = "Force";
		questionArray [453, 6] = "Correct Answer";
		questionArray [453, 7] = "Science";

		// Row 631 (Science): column 5 equals option 4; label only.
		questionArray [631, 0] = "Pascal is the unit of...?";
		questionArray [631, 1] = "Density";
		questionArray [631, 2] = "Focus";
		questionArray [631, 3] = "Power";
		questionArray [631, 4] = "Pressure";
		questionArray [631, 5] = "Pressure";
		questionArray [631, 6] = "Correct Answer";
		questionArray [631, 7] = "Science";

		// Row 632 (Science): column 5 matches option 1; label only.
		questionArray [632, 0] = "Who discovered the circulation of blood?";
		questionArray [632, 1] = "William Harvey";
		questionArray [632, 2] = "Louis Pasteur";
		questionArray [632, 3] = "Hargobind Khorana";
		questionArray [632, 4] = "Edward Jenner";
		questionArray [632, 5] = "William Harvey";
		questionArray [632, 6] = "Correct Answer";
		questionArray [632, 7] = "Science";

		// Row 454 (Science): column 5 equals option 2; label only.
		questionArray [454, 0] = "Who discovered Penicillin?";
		questionArray [454, 1] = "Robert Koch";
		questionArray [454, 2] = "Sir Alexander Fleming";
		questionArray [454, 3] = "Watson and Crick";
		questionArray [454, 4] = "Louis Pasteur";
		questionArray [454, 5] = "Sir Alexander Fleming";
		questionArray [454, 6] = "Correct Answer";
		questionArray [454, 7] = "Science";

		// Row 455 (Science): column 5 matches option 2; label only.
		questionArray [455, 0] = "What is E=mc2?";
		questionArray [455, 1] = "Expanding universe theory";
		questionArray [455, 2] = "Theory of relativity";
		questionArray [455, 3] = "Theory of time";
		questionArray [455, 4] = "Big Bang theory";
		questionArray [455, 5] = "Theory of relativity";
		questionArray [455, 6] = "Correct Answer";
		questionArray [455, 7] = "Science";

		// Row 254 (Science): column 5 equals option 3; column 6 holds a long explanation.
		questionArray [254, 0] = "Which is the highest waterfall?";
		questionArray [254, 1] = "KhÃ´ne Falls";
		questionArray [254, 2] = "Tugela Falls";
		questionArray [254, 3] = "Angel Falls";
		questionArray [254, 4] = "Niagara Falls";
		questionArray [254, 5] = "Angel Falls";
		questionArray [254, 6] = "Correct Answer Angel Falls with a total drop of 3210 ft and the longest single drop of 2610 ft are located in Venezuela on the river Carrao. They are named after the American Pilot Jimmy Angel who recorded them in his log book while flying over them in 1935. The Tugela Falls in South Africa with a drop of 3110 ft are the second highest waterfall.";
		questionArray [254, 7] = "Science";

		// Row 83 (Science): column 5 matches option 1; column 6 adds an explanation.
		questionArray [83, 0] = "Which is the smallest continent?";
		questionArray [83, 1] = "Australia";
		questionArray [83, 2] = "Asia";
		questionArray [83, 3] = "America";
		questionArray [83, 4] = "Africa";
		questionArray [83, 5] = "Australia";
		questionArray [83, 6] = "Correct Answer The Australian continent consists of Australia along with New Zealand, Tasmania, Papua New Guinea and the Pacific Islands. It is also sometimes referred to as the Oceania.";
		questionArray [83, 7] = "Science";

		// Row 84 (Science): column 5 equals option 1; column 6 adds an explanation.
		questionArray [84, 0] = "Which planet is closest to the Earth?";
		questionArray [84, 1] = "Venus";
		questionArray [84, 2] = "Mercury";
		questionArray [84, 3] = "Mars";
		questionArray [84, 4] = "Sun";
		questionArray [84, 5] = "Venus";
		questionArray [84, 6] = "Correct Answer Venus is at times about 25 million miles away from the Earth. Mars is at a distance of 34 million miles.";
		questionArray [84, 7] = "Science";

		// Row 85 (Science): column 5 matches option 2; column 6 holds an explanation.
		questionArray [85, 0] = "Which is the Coldest planet of our solar system?";
		questionArray [85, 1] = "Neptune";
		questionArray [85, 2] = "Pluto";
		questionArray [85, 3] = "Saturn";
		questionArray [85, 4] = "Ganymede";
		questionArray [85, 5] = "Pluto";
		questionArray [85, 6] = "Correct Answer Pluto, discovered by William Tombaugh, is the planet which is farthest from the Sun. It is the coldest planet of the solar system. It is so cold that when in 1992, scientists discovered nitrogen on Pluto, it was in SOLID form. It is the only outer planet made of solid material.";
		questionArray [85, 7] = "Science";

		// Row 456 (Science): column 5 equals option 1; column 6 holds an explanation.
		questionArray [456, 0] = "Which is the Largest island of the Earth?";
		questionArray [456, 1] = "Greenland";
		questionArray [456, 2] = "Borneo";
		questionArray [456, 3] = "New Zealand";
		questionArray [456, 4] = "Indonesia";
		questionArray [456, 5] = "Greenland";
		questionArray [456, 6] = "Correct Answer Greenland was discovered by Eric the Red. Australia, which is larger that Greenland, is considered a continent. Greenland is 3 times as large as Borneo, the second largest island in the world, and 9 times as big as Honshu, the largest island of Japan.";
		questionArray [456, 7] = "Science";

		// Row 457 (Science): column 5 holds exactly the same text as option 1, so they still match
		// character for character.
		questionArray [457, 0] = "Epsom(England) is the place famous for which of the following";
		questionArray [457, 1] = "Horce Racing";
		questionArray [457, 2] = "POLO";
		questionArray [457, 3] = "Snooker";
		questionArray [457, 4] = "Shooting";
		questionArray [457, 5] = "Horce Racing";
		questionArray [457, 6] = "Correct Answer";
		questionArray [457, 7] = "Science";

		// Row 458 (Science): column 5 equals option 4; label only.
		questionArray [458, 0] = "Golf player Vijay Singh belongs to which county ?";
		questionArray [458, 1] = "India";
		questionArray [458, 2] = "Pakistan";
		questionArray [458, 3] = "USA";
		questionArray [458, 4] = "Fiji";
		questionArray [458, 5] = "Fiji";
		questionArray [458, 6] = "Correct Answer";
		questionArray [458, 7] = "Science";

		// Row 459 (Science): column 5 matches option 4; label only.
		questionArray [459, 0] = "The Ozone layer restricts....";
		questionArray [459, 1] = "Sun light";
		questionArray [459, 2] = "Infrared Radiation";
		questionArray [459, 3] = "X-Rays and Gamma Rays";
		questionArray [459, 4] = "Ultraviolet Radiation";
		questionArray [459, 5] = "Ultraviolet Radiation";
		questionArray [459, 6] = "Correct Answer";
		questionArray [459, 7] = "Science";

		// Row 460 starts the World category; column 5 equals option 2.
		questionArray [460, 0] = "Which of these cities does the Yamuna Express Way connect with greater Noida ?";
		questionArray [460, 1] = "Jhansi";
		questionArray [460, 2] = "Agra";
		questionArray [460, 3] = "Kanpur";
		questionArray [460, 4] = "Haridwar";
		questionArray [460, 5] = "Agra";
		questionArray [460, 6] = "Correct Answer";
		questionArray [460, 7] = "World";

		// Row 461 (World): column 5 matches option 1; label only.
		questionArray [461, 0] = "Which leader made her facebook debut in 2012 with the post â€˜I gave voice to what millions of Indians went to see in a President ?";
		questionArray [461, 1] = "Mamata Banerjee";
		questionArray [461, 2] = "Sonia Gandhi";
		questionArray [461, 3] = "Mayawati";
		questionArray [461, 4] = "Jayalalithaa";
		questionArray [461, 5] = "Mamata Banerjee";
		questionArray [461, 6] = "Correct Answer";
		questionArray [461, 7] = "World";

		// Row 462 (World): column 5 equals option 2; label only.
		questionArray [462, 0] = "Who is the first woman to become CEO of the soft drink giant PepsiCo ?";
		questionArray [462, 1] = "Virginia Rometty";
		questionArray [462, 2] = "Indra Nooyi";
		questionArray [462, 3] = "Ursula Burns";
		questionArray [462, 4] = "Meg Whitman";
		questionArray [462, 5] = "Indra Nooyi";
		questionArray [462, 6] = "Correct Answer";
		questionArray [462, 7] = "World";

		// Row 463 (World): column 5 matches option 2; label only.
		questionArray [463, 0] = "Which is the only district in India that shares its boundary with four states ?";
		questionArray [463, 1] = "Saharanpur";
		questionArray [463, 2] = "Sonbhadra";
		questionArray [463, 3] = "Garhwa";
		questionArray [463, 4] = "East Singhbhum";
		questionArray [463, 5] = "Sonbhadra";
		questionArray [463, 6] = "Correct Answer";
		questionArray [463, 7] = "World";

		// Row 464 (World): column 5 equals option 4; label only.
		questionArray [464, 0] = "Which historic tragedy is highlighted in Amrita Pritam's novel 'Panjar'?";
		questionArray [464, 1] = "Jallianwala Bagh Massacre";
		questionArray [464, 2] = "1984 Riots";
		questionArray [464, 3] = "Emergency";
		questionArray [464, 4] = "Partition";
		questionArray [464, 5] = "Partition";
		questionArray [464, 6] = "Correct Answer";
		questionArray [464, 7] = "World";

		// Row 465 (World): column 5 matches option 3; label only.
		questionArray [465, 0] = "Alex Paul Menon, who was kidnapped in April 2012, is the first Collector of which of these districts ?";
		questionArray [465, 1] = "Bastar";
		questionArray [465, 2] = "Bilaspur";
		questionArray [465, 3] = "Sukma";
		questionArray [465, 4] = "Dantewada";
		questionArray [465, 5] = "Sukma";
		questionArray [465, 6] = "Correct Answer";
		questionArray [465, 7] = "World";

		// Row 466 (World): column 5 equals option 1; label only.
		questionArray [466, 0] = "Who among these conquerors was the first to invade India ?";
		questionArray [466, 1] = "Timur";
		questionArray [466, 2] = "Nadir Shah";
		questionArray [466, 3] = "Ahmad shah Durrani";
		questionArray [466, 4] = "Babur";
		questionArray [466, 5] = "Timur";
		questionArray [466, 6] = "Correct Answer";
		questionArray [466, 7] = "World";

		// Row 633 returns to Science; column 5 matches option 4, and column 6 adds an explanation.
		questionArray [633, 0] = "What part is the Deepest part of the ocean?";
		questionArray [633, 1] = "Bermuda Triangle";
		questionArray [633, 2] = "Raasay Point";
		questionArray [633, 3] = "Sea of Tranquility";
		questionArray [633, 4] = "Marianas Trench";
		questionArray [633, 5] = "Marianas Trench";
		questionArray [633, 6] = "Correct Answer Marianas Trench, pinpointed by HM Survey Ship Challenger, is located in the Pacific Ocean. The bathyscape Trieste descended to its bottom at 35,813 ft.";
		questionArray [633, 7] = "Science";

		// Row 86 (Science): column 5's "206" equals option 3 as text; label only.
		questionArray [86, 0] = "Approximately how many bones are there in the human body?";
		questionArray [86, 1] = "106";
		questionArray [86, 2] = "196";
		questionArray [86, 3] = "206";
		questionArray [86, 4] = "306";
		questionArray [86, 5] = "206";
		questionArray [86, 6] = "Correct Answer";
		questionArray [86, 7] = "Science";

		// Row 255 starts the Technology category; column 5 matches option 4, including its space.
		questionArray [255, 0] = "Main circuit board in a computer is...";
		questionArray [255, 1] = "Decoder";
		questionArray [255, 2] = "Highlight";
		questionArray [255, 3] = "Select";
		questionArray [255, 4] = "Mother board";
		questionArray [255, 5] = "Mother board";
		questionArray [255, 6] = "Correct Answer";
		questionArray [255, 7] = "Technology";

		// Row 87 (Technology): column 5 equals option 4, capital W included; label only.
		questionArray [87, 0] = "On which of the following sites can you set up your email account:";
		questionArray [87, 1] = "Www.linux.org";
		questionArray [87, 2] = "Www.gre.org";
		questionArray [87, 3] = "Www.syvum.com";
		questionArray [87, 4] = "Www.hotmail.com";
		questionArray [87, 5] = "Www.hotmail.com";
		questionArray [87, 6] = "Correct Answer";
		questionArray [87, 7] = "Technology";

		// Row 88 (Technology): column 5 matches option 2; label only.
		questionArray [88, 0] = "Entomology is the science that studies which of the following ?";
		questionArray [88, 1] = "Human Beings";
		questionArray [88, 2] = "Insects";
		questionArray [88, 3] = "History";
		questionArray [88, 4] = "The formation of rocks";
		questionArray [88, 5] = "Insects";
		questionArray [88, 6] = "Correct Answer";
		questionArray [88, 7] = "Technology";

		// Row 89 (Technology): column 5 equals option 2; from this row through row 103 the
		// column-6 label is written as one word, with no space, unlike the rows above.
		questionArray [89, 0] = "Hitler Party which came into power in 1933 is known as....";
		questionArray [89, 1] = "Labour Party";
		questionArray [89, 2] = "Nazi Party";
		questionArray [89, 3] = "Ku-Kux-Klan";
		questionArray [89, 4] = "Democratic Party";
		questionArray [89, 5] = "Nazi Party";
		questionArray [89, 6] = "CorrectAnswer";
		questionArray [89, 7] = "Technology";

		// Row 90 (Technology): column 5 matches option 2; column 6 uses the one-word label.
		questionArray [90, 0] = "FFC Stands for what ?";
		questionArray [90, 1] = "Foreign Finance Corporation";
		questionArray [90, 2] = "Film Finance Corporation";
		questionArray [90, 3] = "Federation of Football Council";
		questionArray [90, 4] = "None of the above";
		questionArray [90, 5] = "Film Finance Corporation";
		questionArray [90, 6] = "CorrectAnswer";
		questionArray [90, 7] = "Technology";

		// Row 91 (Technology): column 5 equals option 4; one-word label.
		questionArray [91, 0] = "Which of these is the title of a film directed by Rohit Shetty ?";
		questionArray [91, 1] = "Cash";
		questionArray [91, 2] = "Pyaar to hona hi tha";
		questionArray [91, 3] = "Qayamat";
		questionArray [91, 4] = "Sunday";
		questionArray [91, 5] = "Sunday";
		questionArray [91, 6] = "CorrectAnswer";
		questionArray [91, 7] = "Technology";

		// Row 92 (Technology): column 5 matches option 1; one-word label.
		questionArray [92, 0] = "Which of these cannot be the same for two different persons ?";
		questionArray [92, 1] = "Fingerprints";
		questionArray [92, 2] = "Skin Colour";
		questionArray [92, 3] = "Blood Group";
		questionArray [92, 4] = "Eye Colour";
		questionArray [92, 5] = "Fingerprints";
		questionArray [92, 6] = "CorrectAnswer";
		questionArray [92, 7] = "Technology";

		// Row 93 (Technology): column 5 equals option 3; one-word label.
		questionArray [93, 0] = "Which of these Chief Minister of an Indian State is an IIT Graduate ?";
		questionArray [93, 1] = "Vashundhara Raje";
		questionArray [93, 2] = "Vijay Bahuguna";
		questionArray [93, 3] = "Manohar Parrikar";
		questionArray [93, 4] = "Ashok Chauhan";
		questionArray [93, 5] = "Manohar Parrikar";
		questionArray [93, 6] = "CorrectAnswer";
		questionArray [93, 7] = "Technology";

		// Row 94 (Technology): column 5 matches option 4, apostrophe included; one-word label.
		questionArray [94, 0] = "Which of these lines would you associate with Akshay Kumar in 'Rowdy Rathore' ?";
		questionArray [94, 1] = "Abra ka dabra";
		questionArray [94, 2] = "My Name is Khan";
		questionArray [94, 3] = "Bachche ki jaan loge kya ?";
		questionArray [94, 4] = "Don't Angry Me";
		questionArray [94, 5] = "Don't Angry Me";
		questionArray [94, 6] = "CorrectAnswer";
		questionArray [94, 7] = "Technology";

		// Row 95 (Technology): column 5 equals option 2; one-word label.
		questionArray [95, 0] = "Which of these must a player hold during a Raid in a game of kabaddi ?";
		questionArray [95, 1] = "Ball";
		questionArray [95, 2] = "Breadth";
		questionArray [95, 3] = "Tears";
		questionArray [95, 4] = "Anger";
		questionArray [95, 5] = "Breadth";
		questionArray [95, 6] = "CorrectAnswer";
		questionArray [95, 7] = "Technology";

		// Row 96 (Technology): column 5 matches option 4; one-word label.
		questionArray [96, 0] = "Which type of professionals are the lead characters of the TV serial 'Kuch Toh Log Kahenge' ?";
		questionArray [96, 1] = "Engineers";
		questionArray [96, 2] = "Lawyers";
		questionArray [96, 3] = "Architects";
		questionArray [96, 4] = "Doctors";
		questionArray [96, 5] = "Doctors";
		questionArray [96, 6] = "CorrectAnswer";
		questionArray [96, 7] = "Technology";

		// Row 97 (Technology): column 5 equals option 4; one-word label.
		questionArray [97, 0] = "Which of these beauty queens shares her name with the surname of a West Indian Cricket legends ?";
		questionArray [97, 1] = "Diana";
		questionArray [97, 2] = "Priyanka Chopra";
		questionArray [97, 3] = "Sushmita Sen";
		questionArray [97, 4] = "Lara Datta";
		questionArray [97, 5] = "Lara Datta";
		questionArray [97, 6] = "CorrectAnswer";
		questionArray [97, 7] = "Technology";

		// Row 98 (Technology): column 5 matches option 2; one-word label.
		questionArray [98, 0] = "Kamadeva got the name 'Ananga' after he was burned to ashes by the fire of which god's third eye ?";
		questionArray [98, 1] = "Agni";
		questionArray [98, 2] = "Shiva";
		questionArray [98, 3] = "Vishnu";
		questionArray [98, 4] = "Indra";
		questionArray [98, 5] = "Shiva";
		questionArray [98, 6] = "CorrectAnswer";
		questionArray [98, 7] = "Technology";

		// Row 99 (Technology): column 5 equals option 2, periods and spaces included; one-word
		// label.
		questionArray [99, 0] = "Which of these sportswomen is a five-time world champion in her sport ?";
		questionArray [99, 1] = "Deepika Kumari";
		questionArray [99, 2] = "M. C. Mary Kom";
		questionArray [99, 3] = "Krishna Poonia";
		questionArray [99, 4] = "Saina Nehwal";
		questionArray [99, 5] = "M. C. Mary Kom";
		questionArray [99, 6] = "CorrectAnswer";
		questionArray [99, 7] = "Technology";

		// Row 100 (Technology): column 5 matches option 4; one-word label.
		questionArray [100, 0] = "Complete this quote by Bal Gangadhar Tilak, 'Swaraj is my ___???___ and I will have it ' ?";
		questionArray [100, 1] = "Fundamental Right";
		questionArray [100, 2] = "Motherland";
		questionArray [100, 3] = "Country";
		questionArray [100, 4] = "Birthright";
		questionArray [100, 5] = "Birthright";
		questionArray [100, 6] = "CorrectAnswer";
		questionArray [100, 7] = "Technology";

		// Row 101 (Technology): column 5 equals option 3; one-word label.
		questionArray [101, 0] = "Which State in India has the longest coastline of about 1600 Km ?";
		questionArray [101, 1] = "West Bengal";
		questionArray [101, 2] = "Maharashtra";
		questionArray [101, 3] = "Gujarat";
		questionArray [101, 4] = "Andhra Pradesh";
		questionArray [101, 5] = "Gujarat";
		questionArray [101, 6] = "CorrectAnswer";
		questionArray [101, 7] = "Technology";

		// Row 102 (Technology): column 5 matches option 1; one-word label.
		questionArray [102, 0] = "Which of these countries is not a part of BRICS, an association of leading emerging economies ?";
		questionArray [102, 1] = "Canada";
		questionArray [102, 2] = "India";
		questionArray [102, 3] = "Russia";
		questionArray [102, 4] = "China";
		questionArray [102, 5] = "Canada";
		questionArray [102, 6] = "CorrectAnswer";
		questionArray [102, 7] = "Technology";

		// Row 103 (Technology), the last of the one-word-label run that began at row 89: column 5
		// equals option 3.
		questionArray [103, 0] = "'Vakratunda mahakaya, suryakoti samaprabha, nirvighnam kuru mey deva, sarva karyeshu sarvada' is sung in praise of whom ?";
		questionArray [103, 1] = "Hanuman";
		questionArray [103, 2] = "Vishnu";
		questionArray [103, 3] = "Ganesha";
		questionArray [103, 4] = "Shiva";
		questionArray [103, 5] = "Ganesha";
		questionArray [103, 6] = "CorrectAnswer";
		questionArray [103, 7] = "Technology";

		// Row 263 holds the same eight strings as row 90, one-word label included; column 5
		// matches option 2.
		questionArray [263, 0] = "FFC Stands for what ?";
		questionArray [263, 1] = "Foreign Finance Corporation";
		questionArray [263, 2] = "Film Finance Corporation";
		questionArray [263, 3] = "Federation of Football Council";
		questionArray [263, 4] = "None of the above";
		questionArray [263, 5] = "Film Finance Corporation";
		questionArray [263, 6] = "CorrectAnswer";
		questionArray [263, 7] = "Technology";

		// Row 634 returns to World and to the spaced label; column 5 equals option 2, and column 6
		// holds a long explanation.
		questionArray [634, 0] = "In which year did the Republic of Iraq become independent?";
		questionArray [634, 1] = "1922";
		questionArray [634, 2] = "1932";
		questionArray [634, 3] = "1912";
		questionArray [634, 4] = "1942";
		questionArray [634, 5] = "1932";
		questionArray [634, 6] = "Correct Answer An Arab dominated government was established in 1922, but a Iraq remained a British League of Nations mandate (trust territory) till 1932. Complete independence for Iraq came in October 1932 when Britain supported Iraq's admission to the League of Nations as an independent state.";
		questionArray [634, 7] = "World";

		// Row 635 (World): column 5 matches option 2; label only.
		questionArray [635, 0] = "Who introduced the word 'Robot', for artificial workers ?";
		questionArray [635, 1] = "George Orwell";
		questionArray [635, 2] = "Karel Capek";
		questionArray [635, 3] = "Daniel Defoe";
		questionArray [635, 4] = "Rudyard Kipling";
		questionArray [635, 5] = "Karel Capek";
		questionArray [635, 6] = "Correct Answer";
		questionArray [635, 7] = "World";

		// Row 636 (World): column 5 equals option 3; label only.
		questionArray [636, 0] = "Famous test cricket ground Gaddafi stadium is located at which city ?";
		questionArray [636, 1] = "Hyderabad";
		questionArray [636, 2] = "Kabul";
		questionArray [636, 3] = "Lahore";
		questionArray [636, 4] = "Colombo";
		questionArray [636, 5] = "Lahore";
		questionArray [636, 6] = "Correct Answer";
		questionArray [636, 7] = "World";

		// Row 256 (World): all four options share the word Article, so only the full string in
		// column 5 singles out option 4.
		questionArray [256, 0] = "Which article of the indian constitution gives special status to jammu and kashmir ?";
		questionArray [256, 1] = "Article 352";
		questionArray [256, 2] = "Article 356";
		questionArray [256, 3] = "Article 360";
		questionArray [256, 4] = "Article 370";
		questionArray [256, 5] = "Article 370";
		questionArray [256, 6] = "Correct Answer";
		questionArray [256, 7] = "World";

		// Row 257 (World): column 5 matches option 1, bracketed state included; label only.
		questionArray [257, 0] = "Film and TV Institute of india is located at which of the following cities ?";
		questionArray [257, 1] = "Pune (Maharashtra)";
		questionArray [257, 2] = "Rajkot (Gujarat)";
		questionArray [257, 3] = "Mumbai (Maharashtra)";
		questionArray [257, 4] = "Delhi";
		questionArray [257, 5] = "Pune (Maharashtra)";
		questionArray [257, 6] = "Correct Answer";
		questionArray [257, 7] = "World";

		// Row 258 (World): column 5 equals option 1; label only.
		questionArray [258, 0] = "Vijay Kumar Won a Silver medal at the 2012 London Olympics in which sport ?";
		questionArray [258, 1] = "Shooting";
		questionArray [258, 2] = "Boxing";
		questionArray [258, 3] = "Badminton";
		questionArray [258, 4] = "Wrestling";
		questionArray [258, 5] = "Shooting";
		questionArray [258, 6] = "Correct Answer";
		questionArray [258, 7] = "World";

		// Row 259 (World): column 5 matches option 3; label only.
		questionArray [259, 0] = "Which of these is held annually in India ?";
		questionArray [259, 1] = "Lok Sabha Elections";
		questionArray [259, 2] = "Presidential Elections";
		questionArray [259, 3] = "Budget Session of Parliament";
		questionArray [259, 4] = "Vidhan Sabha Elections";
		questionArray [259, 5] = "Budget Session of Parliament";
		questionArray [259, 6] = "Correct Answer";
		questionArray [259, 7] = "World";

		// Row 260 (World): column 5's "0" matches option 3 as a string; label only.
		questionArray [260, 0] = "How many bones does an elephant's trunk have ?";
		questionArray [260, 1] = "1";
		questionArray [260, 2] = "2";
		questionArray [260, 3] = "0";
		questionArray [260, 4] = "3";
		questionArray [260, 5] = "0";
		questionArray [260, 6] = "Correct Answer";
		questionArray [260, 7] = "World";

		// Row 261 (World): column 5 equals option 4; label only.
		questionArray [261, 0] = "Who succeeded General V. K. Singh as the Chief of Army Staff of India ?";
		questionArray [261, 1] = "Gen Tejinder singh";
		questionArray [261, 2] = "Gen Dalbir Singh Suhag";
		questionArray [261, 3] = "Gen Deepak Kapoor";
		questionArray [261, 4] = "Gen Bikram Singh";
		questionArray [261, 5] = "Gen Bikram Singh";
		questionArray [261, 6] = "Correct Answer";
		questionArray [261, 7] = "World";

		// Row 262 (World): options 1 and 4 both begin with the same city, and column 5 matches
		// option 4 in full.
		questionArray [262, 0] = "In 2011, India's first air-conditioned double-decker train started between which two cities ?";
		questionArray [262, 1] = "Howrah to Darbhnaga";
		questionArray [262, 2] = "Habibganj to Indore";
		questionArray [262, 3] = "Sealdah to Delhi";
		questionArray [262, 4] = "Howrah to Dhanbad";
		questionArray [262, 5] = "Howrah to Dhanbad";
		questionArray [262, 6] = "Correct Answer";
		questionArray [262, 7] = "World";


		// Row 817 (World), the highest index written; with 2650 rows allocated, rows 818 through
		// 2649 stay null. Column 5 equals option 1.
		questionArray [817, 0] = "Which country is called the Sugar-Bowl of the world ?";
		questionArray [817, 1] = "Cuba";
		questionArray [817, 2] = "India";
		questionArray [817, 3] = "Norway";
		questionArray [817, 4] = "Nepal";
		questionArray [817, 5] = "Cuba";
		questionArray [817, 6] = "Correct Answer";
		questionArray [817, 7] = "World";

		// Row 811 (World): column 5 matches option 3; label only.
		questionArray [811, 0] = "The permanent secretariat of the SAARC is located at which city ?";
		questionArray [811, 1] = "Colombo";
		questionArray [811, 2] = "Lahore";
		questionArray [811, 3] = "Kathmandu";
		questionArray [811, 4] = "HongKong";
		questionArray [811, 5] = "Kathmandu";
		questionArray [811, 6] = "Correct Answer";
		questionArray [811, 7] = "World";

		// Row 637 (World): column 5 equals option 1; label only.
		questionArray [637, 0] = "Who among the following is founder of Intel ?";
		questionArray [637, 1] = "Gordon Moore";
		questionArray [637, 2] = "Steve Balmer";
		questionArray [637, 3] = "Larry Page";
		questionArray [637, 4] = "Eric Schmidt";
		questionArray [637, 5] = "Gordon Moore";
		questionArray [637, 6] = "Correct Answer";
		questionArray [637, 7] = "World";

		// Row 638 (World): column 5 matches option 1; label only.
		questionArray [638, 0] = "Which is the only continent through which all longitude lines passes ?";
		questionArray [638, 1] = "Antarctica";
		questionArray [638, 2] = "Austrailia";
		questionArray [638, 3] = "America";
		questionArray [638, 4] = "Europe";
		questionArray [638, 5] = "Antarctica";
		questionArray [638, 6] = "Correct Answer";
		questionArray [638, 7] = "World";

		// Row 639 (World): column 5 equals option 3; label only.
		questionArray [639, 0] = "'Mein Kampf' (My Struggle) book is the autobiography of which dictator ?";
		questionArray [639, 1] = "Sadam Hussain";
		questionArray [639, 2] = "Idi Amin";
		questionArray [639, 3] = "Adolf Hitler";
		questionArray [639, 4] = "Dalai Lama IV";
		questionArray [639, 5] = "Adolf Hitler";
		questionArray [639, 6] = "Correct Answer";
		questionArray [639, 7] = "World";

		// Row 640 (World): column 5 matches option 1; label only.
		questionArray [640, 0] = "First China war was fought between which of the following countries ?";
		questionArray [640, 1] = "China and Britain";
		questionArray [640, 2] = "China and France";
		questionArray [640, 3] = "China and Egypt";
		questionArray [640, 4] = "China and Greek";
		questionArray [640, 5] = "China and Britain";
		questionArray [640, 6] = "Correct Answer";
		questionArray [640, 7] = "World";

		// Row 641 (World): column 5's year equals option 2; label only.
		questionArray [641, 0] = "During World war II when did Germany attack France ?";
		questionArray [641, 1] = "1939";
		questionArray [641, 2] = "1940";
		questionArray [641, 3] = "1941";
		questionArray [641, 4] = "1942";
		questionArray [641, 5] = "1940";
		questionArray [641, 6] = "Correct Answer";
		questionArray [641, 7] = "World";

		// Row 642 (World): column 5 matches option 1; label only.
		questionArray [642, 0] = "According to the Ramayana, whose flag had a veena motif on it ?";
		questionArray [642, 1] = "Ravana";
		questionArray [642, 2] = "Bharata";
		questionArray [642, 3] = "Meghnada";
		questionArray [642, 4] = "Vibhishana";
		questionArray [642, 5] = "Ravana";
		questionArray [642, 6] = "Correct Answer";
		questionArray [642, 7] = "World";

		// Row 643 (World): column 5 equals option 4; label only.
		questionArray [643, 0] = "Which State did P. A. Sangama serve as Chief Minister from 1988 to 1990 ?";
		questionArray [643, 1] = "Arunachal Pradesh";
		questionArray [643, 2] = "Manipur";
		questionArray [643, 3] = "Assam";
		questionArray [643, 4] = "Meghalaya";
		questionArray [643, 5] = "Meghalaya";
		questionArray [643, 6] = "Correct Answer";
		questionArray [643, 7] = "World";

		// Row 644 (World): column 5 matches option 4; label only.
		questionArray [644, 0] = "Which of these buildings in Rajasthan was built to provide employment to people during a period of famine ?";
		questionArray [644, 1] = "Amber Fort";
		questionArray [644, 2] = "Hawa Mahal";
		questionArray [644, 3] = "Mehrangarh Fort";
		questionArray [644, 4] = "Umaid Bhawan Palace";
		questionArray [644, 5] = "Umaid Bhawan Palace";
		questionArray [644, 6] = "Correct Answer";
		questionArray [644, 7] = "World";

		// Row 645 (World): column 5 equals option 3; label only.
		questionArray [645, 0] = "Which of these sweets are often cast in various moulds to resemble flowers, fruit and shells ?";
		questionArray [645, 1] = "Rosogulla";
		questionArray [645, 2] = "Rasmalai";
		questionArray [645, 3] = "Sandesh";
		questionArray [645, 4] = "Ledikeni";
		questionArray [645, 5] = "Sandesh";
		questionArray [645, 6] = "Correct Answer";
		questionArray [645, 7] = "World";

		// Row 646 (World): column 5 matches option 1; label only.
		questionArray [646, 0] = "Which of these events is described in the Kishkindha Kande of the Ramayana ?";
		questionArray [646, 1] = "Rama meets Hanuman";
		questionArray [646, 2] = "Rama weds Sita";
		questionArray [646, 3] = "Sitaâ€™s kidnapping";
		questionArray [646, 4] = "Slaying of Ravana";
		questionArray [646, 5] = "Rama meets Hanuman";
		questionArray [646, 6] = "Correct Answer";
		questionArray [646, 7] = "World";

		// Row 647 (World): column 5 equals option 1; label only.
		questionArray [647, 0] = "Who is the first woman to win the Rajiv Gandhi Khel Ratna ?";
		questionArray [647, 1] = "Karnam Malleswari";
		questionArray [647, 2] = "Jyotirmoyee Sikdar";
		questionArray [647, 3] = "Anju Bobby George";
		questionArray [647, 4] = "Anjali Bhagwat";
		questionArray [647, 5] = "Karnam Malleswari";
		questionArray [647, 6] = "Correct Answer";
		questionArray [647, 7] = "World";

		// Row 648 (World): column 5 matches option 2, initials and spacing included; label only.
		questionArray [648, 0] = "Who was called â€˜Father of the Lok Sabhaâ€™ by Pandit Nehru ?";
		questionArray [648, 1] = "U. N. Dhebar";
		questionArray [648, 2] = "G. V. Mavalankar";
		questionArray [648, 3] = "J. B. Kripalani";
		questionArray [648, 4] = "R. K. Shanmukham Chetty";
		questionArray [648, 5] = "G. V. Mavalankar";
		questionArray [648, 6] = "Correct Answer";
		questionArray [648, 7] = "World";

		// Row 649 (World): column 5 equals option 4; label only.
		questionArray [649, 0] = "Which entrepreneur's autobiographical work is tilted â€˜It Happened in Indiaâ€™ ?";
		questionArray [649, 1] = "N. R. Narayana Murthy";
		questionArray [649, 2] = "Vijay Mallya";
		questionArray [649, 3] = "P. Gopinath";
		questionArray [649, 4] = "Kishore Biyani";
		questionArray [649, 5] = "Kishore Biyani";
		questionArray [649, 6] = "Correct Answer";
		questionArray [649, 7] = "World";

		// Row 650 (World): same options and answer as row 649; column 5 matches option 4.
		questionArray [650, 0] = "Which entrepreneur's autobiographical work is tilted 'It Happened in India' ?";
		questionArray [650, 1] = "N. R. Narayana Murthy";
		questionArray [650, 2] = "Vijay Mallya";
		questionArray [650, 3] = "P. Gopinath";
		questionArray [650, 4] = "Kishore Biyani";
		questionArray [650, 5] = "Kishore Biyani";
		questionArray [650, 6] = "Correct Answer";
		questionArray [650, 7] = "World";

		// Row 651 (World): column 5 equals option 2; label only.
		questionArray [651, 0] = "Who is the only member of the 15th Lok Sabha to get elected to the House unopposed?";
		questionArray [651, 1] = "Agatha Sangma";
		questionArray [651, 2] = "Dimple Yadav";
		questionArray [651, 3] = "Harsimarat Kaur Badal";
		questionArray [651, 4] = "Kanimozhi";
		questionArray [651, 5] = "Dimple Yadav";
		questionArray [651, 6] = "Correct Answer";
		questionArray [651, 7] = "World";

		// Row 652 (World): column 5 matches option 1; label only.
		questionArray [652, 0] = "Who founded the Indian Boy Scouts' Association around 1917 in Madras?";
		questionArray [652, 1] = "Annie Besant";
		questionArray [652, 2] = "Robert Baden Powell";
		questionArray [652, 3] = "J. S. Wilson";
		questionArray [652, 4] = "Mangal Das Pakvasa";
		questionArray [652, 5] = "Annie Besant";
		questionArray [652, 6] = "Correct Answer";
		questionArray [652, 7] = "World";

		// Row 653 (World): column 5 equals option 3; label only.
		questionArray [653, 0] = "What has the Admiral Gorshkov aircraft carrier bought by India been renamed as?";
		questionArray [653, 1] = "INS Viraat";
		questionArray [653, 2] = "INS Samudragupta";
		questionArray [653, 3] = "INS Vikramaditya";
		questionArray [653, 4] = "INS Bramhaputra";
		questionArray [653, 5] = "INS Vikramaditya";
		questionArray [653, 6] = "Correct Answer";
		questionArray [653, 7] = "World";

		// Row 654 (World): column 5 matches option 2; label only.
		questionArray [654, 0] = "What was the code-name of the Hyderabad Police Action undertaken to get Hyderabad State to become part of India in 1948?";
		questionArray [654, 1] = "Operation Checkmate";
		questionArray [654, 2] = "Operation Polo";
		questionArray [654, 3] = "Operation Meghdoot";
		questionArray [654, 4] = "Operation Python";
		questionArray [654, 5] = "Operation Polo";
		questionArray [654, 6] = "Correct Answer";
		questionArray [654, 7] = "World";

		// Row 812 (World): column 5 equals option 4; label only.
		questionArray [812, 0] = "Who did Viswanathan Anand defeat in 2012 to retain the world Chess Champion title ?";
		questionArray [812, 1] = "Rusian Ponomariov";
		questionArray [812, 2] = "Vladimir Kramnik";
		questionArray [812, 3] = "Vesselin Topalov";
		questionArray [812, 4] = "Boris Gelfand";
		questionArray [812, 5] = "Boris Gelfand";
		questionArray [812, 6] = "Correct Answer";
		questionArray [812, 7] = "World";

		// Row 813 (World): column 5 matches option 4; label only.
		questionArray [813, 0] = "In 1860, Which British official became the first auditor General of India ?";
		questionArray [813, 1] = "Sir A. F. Cox";
		questionArray [813, 2] = "Sir Proby Cautley";
		questionArray [813, 3] = "Lord Sallsbury";
		questionArray [813, 4] = "Sir Edmund Drummond";
		questionArray [813, 5] = "Sir Edmund Drummond";
		questionArray [813, 6] = "Correct Answer";
		questionArray [813, 7] = "World";

		// Row 814 (World): column 5 equals option 3; label only.
		questionArray [814, 0] = "Who is the oldest person, at the age of 90, to have won the Nobel Prize ?";
		questionArray [814, 1] = "Raymond Davis Jr";
		questionArray [814, 2] = "Doris Lessing";
		questionArray [814, 3] = "Leonld Hurwicz";
		questionArray [814, 4] = "Yolchiro Nambu";
		questionArray [814, 5] = "Leonld Hurwicz";
		questionArray [814, 6] = "Correct Answer";
		questionArray [814, 7] = "World";

		// Row 815 (World): column 5 matches option 3, periods included; label only.
		questionArray [815, 0] = "Which of these personalities has won both a Nobel Prize and an Oscar?";
		questionArray [815, 1] = "Pearl S. Buck";
		questionArray [815, 2] = "Ernest Hemingway";
		questionArray [815, 3] = "G. B. Shaw";
		questionArray [815, 4] = "T. S. Eliot";
		questionArray [815, 5] = "G. B. Shaw";
		questionArray [815, 6] = "Correct Answer";
		questionArray [815, 7] = "World";

		// Row 816 (World), the last block written: column 5 equals option 3. When this method
		// returns, every row outside the five written bands still holds null in all eight columns.
		questionArray [816, 0] = "Which surgeon performed the first human liver transplant in 1963?";
		questionArray [816, 1] = "Dr James D. Hardy";
		questionArray [816, 2] = "Dr. Norman Shumway";
		questionArray [816, 3] = "Dr. Thomas E. Starzl";
		questionArray [816, 4] = "Dr. William Kelly";
		questionArray [816, 5] = "Dr. Thomas E. Starzl";
		questionArray [816, 6] = "Correct Answer";
		questionArray [816, 7] = "World";
	}
}
