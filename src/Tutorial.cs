/*
 * Holds the tutorial's localized lines as a fixed table built once in memory. Each TutorialRow
 * holds one line's text in thirteen language columns, and the Tutorial singleton owns the list of
 * all rows. A caller gets Tutorial.Instance, picks a row by rowIds value or by its name string,
 * then reads one language by column name through GetStringData or by column position through the
 * indexer. Rows are found only by list position, so the rowIds enum, the rowNames array and the
 * Add calls in the Tutorial constructor must keep the same order. Unknown column names or
 * positions give an empty string rather than an error.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Google2u{
/// <summary>
/// [System.Serializable] lets Unity's serializer handle a row's public string fields. A row stores
/// only its thirteen texts and does not store its id.
/// </summary>
[System.Serializable]
		public class TutorialRow : IGoogle2uRow
		{
			/// <summary>
			/// The thirteen language texts are declared in the same order as the column positions 0
			/// to 12 used by GetStringDataByIndex. Each field name without its leading underscore
			/// is the column name that GetStringData accepts.
			/// </summary>
			public string _EN;
			public string _SP;
			public string _FR;
			public string _pt_BR;
			public string _RU;
			public string _CN_Simplified;
			public string _CN_Taiwan;
			public string _JPN;
			public string _GER;
			public string _ITA;
			public string _KOR;
			public string _THAI;
			public string _MY;
			/// <summary>
			/// The first parameter __ID is accepted but not stored, so a row never knows its own
			/// id, and Tutorial finds it only by list position. Every text is trimmed, so
			/// "Congratulations Dr. Meep, you're a real therapist! " is stored without its trailing
			/// space. An empty string stays empty, and a null argument makes Trim throw
			/// NullReferenceException before the row is built.
			/// </summary>
			public TutorialRow( string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY ) : base()
			{
				_EN = __EN.Trim();
				_SP = __SP.Trim();
				_FR = __FR.Trim();
				_pt_BR = __pt_BR.Trim();
				_RU = __RU.Trim();
				_CN_Simplified = __CN_Simplified.Trim();
				_CN_Taiwan = __CN_Taiwan.Trim();
				_JPN = __JPN.Trim();
				_GER = __GER.Trim();
				_ITA = __ITA.Trim();
				_KOR = __KOR.Trim();
				_THAI = __THAI.Trim();
				_MY = __MY.Trim();
			}
			/// <summary>
			/// Returns the number of columns
			/// </summary>
			public int Length { get { return 13; } }
			/// <summary>
			/// Provides access to the data via an index. Returns the data converted to a string.
			/// </summary>
			public string this[int i] { get { return GetStringDataByIndex(i); } }
			/// <summary>
			/// Returns data via an index. Returns the data converted to a string.
			/// </summary>
			public string GetStringDataByIndex (int index)
			{
				// The result starts as an empty string and is replaced only when index is 0
				// through 12, so -1 or 13 return "" instead of throwing. A caller cannot tell a
				// position outside the columns from a blank cell, such as any column of
				// TutorialDialogue_4.
				var returnValue = string.Empty;
				switch (index)
				{
					// Positions follow the field order. On the LevelName_01 row, index 2 reaches
					// _FR and returns "Didacticiel", and index 4 reaches _RU and returns
					// "Обучение".
					case 0:
						returnValue = _EN.ToString();
						break;
					case 1:
						returnValue = _SP.ToString();
						break;
					case 2:
						returnValue = _FR.ToString();
						break;
					case 3:
						returnValue = _pt_BR.ToString();
						break;
					case 4:
						returnValue = _RU.ToString();
						break;
					case 5:
						returnValue = _CN_Simplified.ToString();
						break;
					case 6:
						returnValue = _CN_Taiwan.ToString();
						break;
					case 7:
						returnValue = _JPN.ToString();
						break;
					case 8:
						returnValue = _GER.ToString();
						break;
					case 9:
						returnValue = _ITA.ToString();
						break;
					case 10:
						returnValue = _KOR.ToString();
						break;
					case 11:
						returnValue = _THAI.ToString();
						break;
					case 12:
						returnValue = _MY.ToString();
						break;
				}
				// Because the switch has no default, any index not handled above falls through to
				// this return with the empty starting value.
				return returnValue;
			}
			/// <summary>
			/// Returns data via a column ID. Returns the string name of the cell.
			/// </summary>
			public string GetStringData (string colID)
			{
				// This uses the same empty default as the index lookup. A colID that matches no
				// case, including null, leaves "" as the result.
				var returnValue = string.Empty;
				// Matching is exact and case-sensitive against the column names without the
				// underscore. "pt_BR" works, while "PT_BR", "en" or "_EN" fall through to the
				// empty result.
				switch (colID)
				{
					case "EN":
						returnValue = _EN.ToString();
						break;
					case "SP":
						returnValue = _SP.ToString();
						break;
					case "FR":
						returnValue = _FR.ToString();
						break;
					case "pt_BR":
						returnValue = _pt_BR.ToString();
						break;
					case "RU":
						returnValue = _RU.ToString();
						break;
					case "CN_Simplified":
						returnValue = _CN_Simplified.ToString();
						break;
					case "CN_Taiwan":
						returnValue = _CN_Taiwan.ToString();
						break;
					case "JPN":
						returnValue = _JPN.ToString();
						break;
					case "GER":
						returnValue = _GER.ToString();
						break;
					case "ITA":
						returnValue = _ITA.ToString();
						break;
					case "KOR":
						returnValue = _KOR.ToString();
						break;
					case "THAI":
						returnValue = _THAI.ToString();
						break;
					// Example: GetStringData("MY") on the KickInTheFace row returns "Oh, itu satu
					// kejutan."
					case "MY":
						returnValue = _MY.ToString();
						break;
				}
				return returnValue;
			}
      /// <summary>
			/// Creates a string of all the row's data for debugging purposes
			/// </summary>
      public override string ToString(){
        // For the LevelName_01 row this builds "{EN : Tutorial} {SP : Tutorial} {FR : Didacticiel}
        // ...", one brace group per column in field order. Each group is followed by a space, so
        // the finished string ends with a trailing space.
        var returnStr = string.Empty;
						returnStr += "{EN : " + _EN.ToString() + "} ";
						returnStr += "{SP : " + _SP.ToString() + "} ";
						returnStr += "{FR : " + _FR.ToString() + "} ";
						returnStr += "{pt_BR : " + _pt_BR.ToString() + "} ";
						returnStr += "{RU : " + _RU.ToString() + "} ";
						returnStr += "{CN_Simplified : " + _CN_Simplified.ToString() + "} ";
						returnStr += "{CN_Taiwan : " + _CN_Taiwan.ToString() + "} ";
						returnStr += "{JPN : " + _JPN.ToString() + "} ";
						returnStr += "{GER : " + _GER.ToString() + "} ";
						returnStr += "{ITA : " + _ITA.ToString() + "} ";
						returnStr += "{KOR : " + _KOR.ToString() + "} ";
						returnStr += "{THAI : " + _THAI.ToString() + "} ";
						returnStr += "{MY : " + _MY.ToString() + "} ";
        return returnStr;
      }
    }
  
	/// <summary>
	/// A singleton table of every tutorial line. Its rows are built once in the private constructor
	/// and read through Instance or the lookup methods below.
	/// </summary>
	public sealed class Tutorial : IGoogle2uDB {
    
		/// <summary>
		/// Each member's numeric value is used directly as the index into Rows: LevelName_01 is 0
		/// and TutorialStart is 22. Members must stay in the same order as the Add calls in the
		/// constructor. Inserting or moving a member here without the matching row shifts every
		/// later lookup onto the wrong text.
		/// </summary>
		public enum rowIds{
			LevelName_01,
			LevelDescription_01,
			LevelStartDialogue_01,
			LevelLoseDialogue_01,
			LevelWinDialogue_01,
			LevelName_02,
			LevelDescription_02,
			LevelStartDialogue_02,
			LevelLoseDialogue_02,
			LevelWinDialogue_02,
			LevelWinDialogue_01A,
			LevelWinDialogue_01B,
			TutorialDialogue_0,
			TutorialDialogue_2,
			TutorialDialogue_3,
			TutorialDialogue_4,
			TutorialDialogue_5,
			TutorialDialogue_6,
			TutorialDialogue_7,
			TutorialDialogue_8,
			TutorialDialogue_9,
			KickInTheFace,
			TutorialStart,
		};
    
		/// <summary>
		/// Returns the one shared table. The first read causes all 23 rows to be constructed.
		/// </summary>
		public static Tutorial Instance {
			get {
				return NestedTutorial.instance;
			}
		}
    
		/// <summary>
		/// Holds the row ids as strings, 23 entries, in the same order as rowIds and the Rows list,
		/// so rowNames[i] names the row at Rows[i].
		/// </summary>
		public string[] rowNames = {"LevelName_01", "LevelDescription_01", "LevelStartDialogue_01", "LevelLoseDialogue_01", "LevelWinDialogue_01", "LevelName_02", "LevelDescription_02", "LevelStartDialogue_02", "LevelLoseDialogue_02", "LevelWinDialogue_02", "LevelWinDialogue_01A", "LevelWinDialogue_01B", "TutorialDialogue_0", "TutorialDialogue_2", "TutorialDialogue_3", "TutorialDialogue_4", "TutorialDialogue_5", "TutorialDialogue_6", "TutorialDialogue_7", "TutorialDialogue_8", "TutorialDialogue_9", "KickInTheFace", "TutorialStart",};
		/// <summary>
		/// Position i holds the row for rowIds value i. The list is public and mutable, so adding,
		/// removing or reordering items from outside breaks the id-to-row mapping that every lookup
		/// here relies on.
		/// </summary>
		public List<TutorialRow> Rows = new List<TutorialRow>();
        
		/// <summary>
		/// This nested class holds the lazily created instance. Its explicit static constructor,
		/// though empty, makes the runtime initialize the static field no earlier than the first
		/// access to NestedTutorial, and that access only happens through Instance.
		/// </summary>
		class NestedTutorial {
			static NestedTutorial() {}
			/// <summary>
			/// The instance is created once through the private constructor. Being readonly, the
			/// reference is never replaced, though the content of its Rows list can still change.
			/// </summary>
			internal static readonly Tutorial instance = new Tutorial();
		}
		/// <summary>
		/// The constructor is private, so Instance is the only way to reach the table. Each Add
		/// appends one row in rowIds order, for 23 rows in total. The id passed as the first
		/// argument is not kept, so only the order of these calls ties a text to its id. Some cells
		/// are blank: TutorialDialogue_4 is empty in every language, and TutorialDialogue_2 and
		/// TutorialDialogue_7 are empty in EN and SP. Reading those cells returns "".
		/// </summary>
		private Tutorial() {
      // LevelName_01
			Rows.Add( new TutorialRow("LevelName_01", "Tutorial", "Tutorial", "Didacticiel", "Tutorial", "Обучение", "教程", "教學", "チュートリアル", "Tutorial", "Tutorial", "튜토리얼", "คำแนะนำการเล่น", "Tutorial"));
      // LevelDescription_01
			Rows.Add( new TutorialRow("LevelDescription_01", "Match 10 feelings.", "Combina 10 sentimientos.", "Combine 10 sentiments.", "Combine 10 sentimentos.", "Собери 10 чувств.", "匹配 10 个情感。", "配對 10 種感受。", "感情を10個マッチさせる。", "Kombiniere 10 Gefühle.", "Abbina 10 emozioni.", "감정 10개를 맞추세요.", "จับกลุ่ม 10 ความรู้สึก", "Padankan 10 perasaan."));
      // LevelStartDialogue_01
			Rows.Add( new TutorialRow("LevelStartDialogue_01", "These are my feelings. Tap this one to help me.", "Estos son mis sentimientos. Dale tap a este para ayudarme.", "Ce sont mes sentiments. Touche celui-ci pour m'aider.", "Esses são os meus sentimentos. Toque neste para me ajudar.", "Это мои чувства. Коснись одного, чтобы мне помочь.", "这些是我的情感。点击这个来帮助我。", "這些是我的感受。按這一個幫助我。", "これがボクの感情。これをタップして治して。", "Das sind meine Gefühle. Tippe dieses an, um mir zu helfen.", "Queste sono le mie emozioni. Tocca questa per aiutarmi.", "이런 것들이 바로 제 감정입니다. 절 도와주시려면 탭하세요.", "นี่ึืคือความรู้สึกทั้งหลายของฉัน คลิกความรู้สึกนี้เพื่อช่วยฉัน", "Inilah perasaan saya. Ketik yang ini untuk membantu saya."));
      // LevelLoseDialogue_01
			Rows.Add( new TutorialRow("LevelLoseDialogue_01", "If feelings pile up too high, you lose. That's ok, try again!", "Si los sentimientos llegan muy arriba, pierdes. Pero no pasa nada, prueba de nuevo.", "Si les sentiments s'empilent trop, tu perds. Ce n'est pas grave, essaie encore !", "Se acumular sentimentos demais, você perde. Mas tudo bem, vamos tentar novamente!", "Когда чувств становится слишком много, ты проигрываешь. Ничего, попробуй еще раз!", "如果情感堆积得太高，你就输了。没关系，再试一次！", "如果感受堆得太高，你就輸了。沒關係，再試試！", "感情が上まで積み上がったら、負け。やり直せばOKだよ！", "Wenn sich die Gefühle zu hoch türmen, verlierst du. Das ist aber okay, versuch es einfach nochmal!", "Se le emozioni si accumulano, perdi. Niente paura, puoi riprovare!", "감정이 너무 높이 쌓이면 패배합니다. 그래도 괜찮아요. 다시 하면 되니까요!", "หากความรู้สึกต่างๆ สะสมสูงมากเกินไป คุณก็แพ้ แต่ไม่เป็นไร ลองอีกครั้ง!", "Jika perasaan berkumpul terlalu tinggi, anda kalah. Tidak mengapa, cuba lagi!"));
      // LevelWinDialogue_01
			Rows.Add( new TutorialRow("LevelWinDialogue_01", "Congratulations Dr. Meep, you're a real therapist! Remember, every patient is different, it is your duty to figure out their special feelings and help them.", "Felicidades Dr. Meep, ¡ahora eres un terapeuta de verdad! Recuerda, cada paciente es diferente, es tu trabajo descifrar sus sentimientos especiales y ayudarlos.", "Félicitations, Dr Meep, tu es un vrai soigneur ! Souviens-toi que chaque patient est différent, ton devoir est de trouver leurs sentiments spéciaux et de les aider.", "Parabéns, Dr. Meep! Você é um terapeuta agora! Lembre que cada paciente é um ser diferente. É seu dever descobrir quais são seus sentimentos e ajudá-los.", "Поздравляю, доктор Мип! Теперь ты настоящий психотерапевт! Не забывай: каждый пациент уникален, и твоя задача – определить его особые чувства и помочь.", "恭喜你，米普医生。你是个真正的心理医生！记住，每个病人都是不同的，你有责任找出他们的特殊情感并帮助他们。", "密普醫生恭喜你，你真是稱職的治療師！記住，每名患者都不同，你的責任是找出他們的特殊感受，並幫助他們。", "ドクター・ミープ、おめでとう！これで本物のセラピストだ！患者はそれぞれ違うってことを忘れないで。それぞれに特有の感情を見つけて治さないとダメだよ。", "Herzlichen Glückwunsch, Dr. Meep, du bist ein echter Therapeut! Denk daran, jeder Patient ist verschieden, und es ist deine Aufgabe, ihre individuellen Gefühle herauszufinden und ihnen zu helfen.", "Complimenti Dr. Meep, sei un grande terapeuta! Ricorda, ogni paziente è diverso, e tu devi scoprire le emozioni di ciascuno per aiutarli.", "축하합니다, 밉 선생님. 정말 훌륭한 치료사시네요! 잊지 마세요. 모든 환자는 서로 다르니까, 각자의 특별한 감정을 파악하고 도와주는 것이 바로 당신의 일이에요.", "ขอแสดงความยินดีด้วย Dr. Meep คุณคือนักจิตวิทยาตัวจริง! อย่าลืมว่า ผู้ป่วยแต่ละคนไม่เหมือนกัน หน้าที่ของคุณคือค้นหาความรู้สึกพิเศษของพวกเขาและช่วยเหลือพวกเขา", "Tahniah Dr Meep, anda benar-benar ahli terapi! Jangan lupa, setiap pesakit berbeza, sudah menjadi tugas anda untuk mengetahui perasaan mereka yang istimewa dan membantu mereka."));
      // LevelName_02
			Rows.Add( new TutorialRow("LevelName_02", "Tutorial", "Tutorial", "Didacticiel", "Tutorial", "Обучение", "教程", "教學", "チュートリアル", "Tutorial", "Tutorial", "튜토리얼", "คำแนะนำการเล่น", "Tutorial"));
      // LevelDescription_02
			Rows.Add( new TutorialRow("LevelDescription_02", "Match 10 feelings.", "Combina 10 sentimientos.", "Combine 10 sentiments.", "Combine 10 sentimentos.", "Собери 10 чувств.", "匹配 10 个情感。", "配對 10 種感受。", "感情を10個マッチさせる。", "Kombiniere 10 Gefühle.", "Abbina 10 emozioni.", "감정 10개를 맞추세요.", "จับกลุ่ม 10 ความรู้สึก", "Padankan 10 perasaan."));
      // LevelStartDialogue_02
			Rows.Add( new TutorialRow("LevelStartDialogue_02", "These are my feelings. Tap this one to help me.", "Estos son mis sentimientos. Dale tap a este para ayudarme.", "Ce sont mes sentiments. Touche celui-ci pour m'aider.", "Esses são os meus sentimentos. Toque neste para me ajudar.", "Это мои чувства. Коснись одного, чтобы мне помочь.", "这些是我的情感。点击这个来帮助我。", "這些是我的感受。按這一個幫助我。", "これがボクの感情。これをタップして治して。", "Das sind meine Gefühle. Tippe dieses an, um mir zu helfen.", "Queste sono le mie emozioni. Tocca questa per aiutarmi.", "이런 것들이 바로 제 감정입니다. 절 도와주시려면 탭하세요.", "นี่ึืคือความรู้สึกทั้งหลายของฉัน คลิกความรู้สึกนี้เพื่อช่วยฉัน", "Inilah perasaan saya. Ketik yang ini untuk membantu saya."));
      // LevelLoseDialogue_02
			Rows.Add( new TutorialRow("LevelLoseDialogue_02", "That's ok. Try again.", "Está bien. Prueba de nuevo.", "Ça va aller. Essaie encore.", "Tudo bem. Tente novamente.", "Ничего. Попробуй еще раз.", "没关系。再试一次。", "沒關係。再試一次。", "大丈夫だよ。もう1回やってみよう。", "Das ist schon okay. Versuche es einfach nochmal.", "Niente paura. Riprova!", "괜찮아요. 다시 해 보세요.", "ไม่เป็นไร ลองอีกครั้ง", "Tidak mengapa. Cuba lagi."));
      // LevelWinDialogue_02
			Rows.Add( new TutorialRow("LevelWinDialogue_02", "Congratulations Dr Meep, you are now a real therapist! Remember, every patient is different, it is your duty to figure out their special feelings and help them. ", "Felicidades Dr. Meep, ¡ahora eres un terapeuta de verdad! Recuerda, cada paciente es diferente, es tu trabajo descifrar sus sentimientos especiales y ayudarlos.", "Félicitations, Dr Meep, tu es maintenant un véritable soigneur ! Souviens-toi que chaque patient est différent, ton devoir est de trouver leurs sentiments spéciaux et de les aider.", "Parabéns, Dr. Meep! Você é um terapeuta agora! Lembre que cada paciente é um ser diferente. É seu dever descobrir quais são seus sentimentos e ajudá-los.", "Поздравляю, доктор Мип! Теперь ты настоящий психотерапевт! Не забывай: каждый пациент уникален, и твоя задача – определить его особые чувства и помочь.", "恭喜你，米普医生。你现在是个真正的心理医生了！记住，每个病人都是不同的，你有责任找出他们的特殊情感并帮助他们。", "密普醫生恭喜你，現在你是稱職的治療師了！記住，每名患者都不同，你的責任是找出他們的特殊感受，並幫助他們。", "ドクター・ミープ、おめでとう！これで本物のセラピストだ！患者はそれぞれ違うってことを忘れないで。それぞれに特有の感情を見つけて治さないとダメだよ。", "Herzlichen Glückwunsch, Dr. Meep, du bist ein echter Therapeut! Denk daran, jeder Patient ist verschieden, und es ist deine Aufgabe, ihre individuellen Gefühle herauszufinden und ihnen zu helfen.", "Complimenti Dr. Meep, sei diventato un vero terapeuta! Ricorda, ogni paziente è diverso, e tu devi scoprire le emozioni di ciascuno per aiutarli.", "축하합니다, 밉 선생님. 이제 진짜 치료사가 되셨습니다! 잊지 마세요. 모든 환자는 서로 다르니까, 각자의 특별한 감정을 파악하고 도와주는 것이 바로 당신의 일이에요.", "ขอแสดงความยินดีด้วย Dr. Meep ตอนนี้คุณคือนักจิตวิทยาตัวจริง! อย่าลืมว่า ผู้ป่วยแต่ละคนไม่เหมือนกัน หน้าที่ของคุณคือค้นหาความรู้สึกพิเศษของพวกเขาและช่วยเหลือพวกเขา", "Tahniah Dr Meep, anda kini seorang ahli terapi sebenar! Jangan lupa, setiap pesakit berbeza, sudah menjadi tugas anda untuk mengetahui perasaan mereka yang istimewa dan membantu mereka."));
      // LevelWinDialogue_01A
			Rows.Add( new TutorialRow("LevelWinDialogue_01A", "Congratulations Dr. Meep, you're a real therapist! ", "Felicidades Dr. Meep, ¡ahora eres un terapeuta de verdad!", "Félicitations, Dr Meep, tu es un véritable soigneur !", "Parabéns, Dr.Meep! Você é um terapeuta agora!", "Поздравляю, доктор Мип! Теперь ты настоящий психотерапевт!", "恭喜你，米普医生，你是个真正的心理医生！", "密普醫生恭喜你，你真是稱職的治療師！", "ドクター・ミープ、おめでとう！これで本物のセラピストだ！", "Herzlichen Glückwunsch, Dr. Meep, du bist ein echter Therapeut!", "Complimenti, Dr. Meep, sei un vero terapeuta!", "축하합니다, 밉 선생님. 정말 훌륭한 치료사시네요!", "ขอแสดงความยินดีด้วย Dr. Meep คุณคือนักจิตวิทยาตัวจริง!", "Tahniah Dr Meep, anda benar-benar ahli terapi!"));
      // LevelWinDialogue_01B
			Rows.Add( new TutorialRow("LevelWinDialogue_01B", "Remember, every patient is different, it is your duty to figure out their special feelings and help them.", "Recuerda, cada paciente es diferente, es tu trabajo descifrar sus sentimientos especiales y ayudarlos.", "Souviens-toi que chaque patient est différent, ton devoir est de trouver leurs sentiments spéciaux et de les aider.", "Lembre que cada paciente é um ser diferente. É seu dever descobrir quais são seus sentimentos e ajudá-los.", "Не забывай: каждый пациент уникален, и твоя задача – определить его особые чувства и помочь.", "记住，每个病人都是不同的，你有责任找出他们的特殊情感并帮助他们。", "記住，每名患者都不同，你的責任是找出他們的特殊感受，並幫助他們。", "患者はそれぞれ違うってことを忘れないで。それぞれに特有の感情を見つけて治さないとダメだよ。", "Denk daran, jeder Patient ist verschieden, und es ist deine Aufgabe, ihre individuellen Gefühle herauszufinden und ihnen zu helfen.", "Ricorda, ogni paziente è diverso, e tu devi scoprire le emozioni di ciascuno per aiutarli.", "잊지 마세요. 모든 환자는 서로 다르니까, 각자의 특별한 감정을 파악하고 도와주는 것이 바로 당신의 일이에요.", "อย่าลืมว่า ผู้ป่วยแต่ละคนไม่เหมือนกัน หน้าที่ของคุณคือค้นหาความรู้สึกพิเศษของพวกเขาและช่วยเหลือพวกเขา", "Jangan lupa, setiap pesakit berbeza, sudah menjadi tugas anda untuk mengetahui perasaan mereka yang istimewa dan membantu mereka."));
      // TutorialDialogue_0
			Rows.Add( new TutorialRow("TutorialDialogue_0", "You made that feeling go away, do it again!", "Hiciste que ese sentimiento se fuera, ¡hazlo de nuevo!", "Tu as fait disparaître ce sentiment, refais-le !", "Você fez o sentimento desaparecer. Faça de novo!", "Тебе удалось прогнать это чувство! Попробуй еще раз!", "你让这种情感消失了，再来一次！", "你讓那種感受消失了，再試一次！", "その感情が消えちゃったね！もう1回！", "Du hast dafür gesorgt, dass dieses Gefühl verschwindet, mach das gleich nochmal!", "Hai fatto sparire quell'emozione, fallo di nuovo!", "그 감정이 사라지게 하셨습니다. 한 번 더 해 보세요!", "คุณทำให้ความรู้สึกนั้นหายไป ทำแบบนั้นอีก!", "Anda menghilangkan perasaan itu, lakukan sekali lagi!"));
      // TutorialDialogue_2
			Rows.Add( new TutorialRow("TutorialDialogue_2", "", "", "3 sentiments combinés, merci pour ton aide !", "Você combinou 3 sentimentos e me ajudou!", "Собран ряд из 3 чувств. Спасибо за помощь!", "3 个情感匹配了，谢谢你的帮助！", "配對了 3 種感受，謝謝你幫我！", "3つの感情がマッチしたね。ありがとう、楽になったよ！", "3 Gefühle wurden kombiniert, vielen Dank für die Hilfe!", "3 emozioni abbinate, grazie per avermi aiutato!", "3개의 감정을 맞췄습니다. 도와주셔서 감사해요!", "จับกลุ่ม 3 ความรู้สึกแล้ว! ขอบคุณที่ช่วยฉัน!", "3 perasaan dipadankan, terima kasih kerana membantu saya!"));
      // TutorialDialogue_3
			Rows.Add( new TutorialRow("TutorialDialogue_3", "3 feelings matched, thank you for helping me!", "Combinación de 3 sentimientos. ¡Gracias por ayudarme!", "3 sentiments combinés, merci pour ton aide !", "Você combinou 3 sentimentos e me ajudou!", "Собран ряд из 3 чувств. Спасибо за помощь!", "3 个情感匹配了，谢谢你的帮助！", "配對了 3 種感受，謝謝你幫我！", "3つの感情がマッチしたね。ありがとう、楽になったよ！", "3 Gefühle wurden kombiniert, vielen Dank für die Hilfe!", "3 emozioni abbinate, grazie per avermi aiutato!", "3개의 감정을 맞췄습니다. 도와주셔서 감사해요!", "จับกลุ่ม 3 ความรู้สึกแล้ว! ขอบคุณที่ช่วยฉัน!", "3 perasaan dipadankan, terima kasih kerana membantu saya!"));
      // TutorialDialogue_4
			Rows.Add( new TutorialRow("TutorialDialogue_4", "", "", "", "", "", "", "", "", "", "", "", "", ""));
      // TutorialDialogue_5
			Rows.Add( new TutorialRow("TutorialDialogue_5", "Every two turns more feelings appear and life gets harder.", "Cada dos turnos aparecen más sentimientos y la vida se hace más difícil.", "Tous les deux tours, de nouveaux sentiments apparaissent et la vie devient plus dure.", "Mais sentimentos vão aparecer a cada duas rodadas e a vida vai ficar mais difícil.", "Каждые два хода появляются новые чувства, и жить становится тяжелее.", "每两回合都会出现更多的情感，人生变得更加艰难。", "每兩個回合就會出現更多感受，生活真是越來越不容易了。", "2ターンごとにまた別の感情が出てきて、苦しくなるんだ。", "Alle zwei Züge erscheinen mehr Gefühle und das Leben wird schwerer.", "Ogni due turni compaiono nuove emozioni e la vita si fa più complicata.", "두 턴이 지날 때마다 또 다른 감정이 나타나고 삶은 더 힘겨워집니다.", "เมื่อมีความรู้สึกต่างๆ ปรากฎขึ้นอีกสองครั้ง ชีวิตก็จะยุ่งยากมากขึ้น", "Setiap dua akan menimbulkan lebih banyak perasaan dan kehidupan menjadi semakin sukar."));
      // TutorialDialogue_6
			Rows.Add( new TutorialRow("TutorialDialogue_6", "This feeling only exists in my mind... Tap it to see what it does!", "Este sentimiento sólo existe en mi mente... Tócalo para ver qué hace.", "Ce sentiment n'existe que dans mon esprit... Touche-le pour voir ce qu'il fait !", "Este sentimento só existe na minha cabeça. Toque para ver o que ele faz!", "Это чувство есть только в моей голове... Коснись и посмотри, что будет!", "这种情感只存在于我的脑海中…点击看看它会做什么！", "這種感受只在我的腦海裡……按它看看會發生什麼事！", "この感情はボクの心にしかない... タップしたらどうなるかわかるよ！", "Dieses Gefühl gibt es nur in meiner Seele ... Tippe es an und sieh dir an, was es tut!", "Questa emozione esiste solo nella mia testa... Toccala per vedere cosa comporta!", "이 감정은 제 머릿속에만 존재해요... 그걸 눌러 보고 어떻게 되는지 확인하세요!", "ความรู้สึกนี้เกิดขึ้นในความคิดของฉันเท่านั้น... คลิกเพื่อดูว่ามันทำอะไร!", "Perasaan ini hanya wujud dalam minda saya... Ketik padanya untuk melihat apa yang dilakukan!"));
      // TutorialDialogue_7
			Rows.Add( new TutorialRow("TutorialDialogue_7", "", "", "Oh, ça a aussi éclaté l'autre sentiment, c'est plutôt utile.", "Ah, ele estourou o outro sentimento. Isso é útil.", "О! Он лопнул и другое чувство. Очень полезно.", "哦，另一种情感跳出来了。这很有帮助。", "哦，還彈出了其他感受，真是有幫助。", "ほかの感情も一緒に消えたね。助かった。", "Oh, es hat die anderen Gefühle auch zerplatzen lassen, das hilft!", "Oh, ha fatto comparire anche l'altra emozione, il che è positivo.", "오, 다른 감정까지 터뜨렸네요. 도움이 되겠어요.", "โอ้ มันระเบิดหายไป ความรู้สึกอื่นก็เหมือนกัน ดีจังเลย", "Oh, ia meletupkan perasaan lain juga, sungguh membantu."));
      // TutorialDialogue_8
			Rows.Add( new TutorialRow("TutorialDialogue_8", "Oh, it popped the other feeling too, that's helpful.", "Oh, también desapareció el otro sentimiento, eso es muy útil.", "Oh, ça a aussi éclaté l'autre sentiment, c'est plutôt utile.", "Ah, ele estourou o outro sentimento. Isso é útil.", "О! Он лопнул и другое чувство. Очень полезно.", "哦，另一种情感跳出来了。这很有帮助。", "哦，還彈出了其他感受，真是有幫助。", "ほかの感情も一緒に消えたね。助かった。", "Oh, es hat die anderen Gefühle auch zerplatzen lassen, das hilft!", "Oh, ha fatto comparire anche l'altra emozione, il che è positivo.", "오, 다른 감정까지 터뜨렸네요. 도움이 되겠어요.", "โอ้ มันระเบิดหายไป ความรู้สึกอื่นก็เหมือนกัน ดีจังเลย", "Oh, ia meletupkan perasaan lain juga, sungguh membantu."));
      // TutorialDialogue_9
			Rows.Add( new TutorialRow("TutorialDialogue_9", "Match more feelings to fully help me.", "Combina más sentimientos para ayudarme completamente.", "Combine d'autres sentiments pour m'aider.", "Combine mais sentimentos para me ajudar mais.", "Собери еще чувства, чтобы мне стало совсем хорошо.", "匹配更多的情感来彻底帮助我。", "配對更多的感受，好好幫我。", "完治させるには、感情をもっとマッチさせて。", "Kombiniere noch mehr Gefühle, um mir zu helfen.", "Abbina altre emozioni per aiutarmi completamente.", "더 많은 감정을 맞춰서 절 도와주세요.", "จับกลุ่มความรู้สึกอื่นอีกเพื่อช่วยฉันอย่างเต็มที่", "Padankan lebih banyak perasaan untuk membantu saya sepenuhnya."));
      // KickInTheFace
			Rows.Add( new TutorialRow("KickInTheFace", "Oh, well that was a kick in the face.", "Oh, eso fue una patada en la cara. ", "Oh, ça m'a remis les idées en place.", "Ai, essa saiu pela culatra.", "Да это просто плевок в душу.", "哦，这简直是打脸了。", "噢，真是當頭棒喝。", "これは大ショック。", "Oh, das war ein Schlag ins Gesicht.", "Oh, un colpo dritto al cuore.", "와, 정신이 번쩍 드네요.", "โอ้ เหมือนโดนตบหน้าอย่างจัง", "Oh, itu satu kejutan."));
      // TutorialStart
			Rows.Add( new TutorialRow("TutorialStart", "Hello Meep! If you want to become a real therapist, you need to help some people.", "Hola Meep, si quieres convertirte en un terapeuta de verdad necesitas ayudar a algunas personas.", "Salut, Meep ! Si tu veux devenir un véritable thérapiste, tu dois aider des gens.", "Olá, Meep! Se quiser ser um terapeuta, vai precisar ajudar as pessoas.", "Привет, Мип! Если хочешь стать настоящим психотерапевтом, нужно помогать людям.", "你好，米普！如果你想成为一个真正的心理医生，你需要帮助一些人。", "哈囉密普！你如果想要成為真正的治療師，就需要幫助一些人。", "こんにちは、ミープ！本物のセラピストになりたいなら、人々を助けないと。", "Hallo Meep! Wenn du ein echter Therapeut werden willst, solltest du einigen Leuten helfen.", "Ciao Meep! Per diventare un vero terapeuta, devi aiutare delle persone.", "안녕하세요, 밉 선생님! 진짜 치료사가 되려면 사람들을 도와주셔야 합니다.", "สวัสดี Meep! ถ้าคุณต้องการเป็นจิตแพทย์ตัวจริง คุณก็ต้องช่วยเหลือคน", "Helo Meep! Jika anda ingin menjadi ahli terapi sebenar, anda perlu membantu orang."));
		}
    
    /// <summary>
    /// Looks a row up by its id text and returns it typed as the interface. When the lookup fails
    /// it logs an error and returns null instead of throwing.
    /// </summary>
    public IGoogle2uRow GetGenRow( string in_RowString ) {
			// The result starts as null, so the caught-exception path returns null.
			IGoogle2uRow returnRow = null;
			try {
				// Enum.Parse matches member names case-sensitively. "TutorialStart" becomes 22 and
				// returns Rows[22], while "tutorialstart" throws ArgumentException. A numeric
				// string such as "5" also parses and returns Rows[5]. "99" parses too, but
				// Rows[99] throws ArgumentOutOfRangeException, which derives from
				// ArgumentException, so the catch below handles it with the same message. A null
				// string raises ArgumentNullException, which is also an ArgumentException.
				returnRow = Rows[( int )Enum.Parse( typeof( rowIds ),in_RowString )];
			} catch ( ArgumentException ) {
				// Logs to Unity's console and leaves returnRow null, so callers must check the
				// result for null before reading from it.
				Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
			}
        return returnRow;
    }
    
		/// <summary>
		/// The enum overload of the lookup above. It returns the row as the interface type without
		/// any name parsing.
		/// </summary>
		public IGoogle2uRow GetGenRow( rowIds in_RowID ) {
			IGoogle2uRow returnRow = null;
			try {
				// The enum value is the list index: rowIds.KickInTheFace is 21, so Rows[21], the
				// KickInTheFace row, is returned.
				returnRow = Rows[(int) in_RowID];
			} catch (KeyNotFoundException e) {
				Debug.LogError( in_RowID + " not found: " + e.Message);
			}
			return returnRow;
		}
    
			/// <summary>
			/// Performs the same position lookup as the enum GetGenRow, but returns a TutorialRow,
			/// so callers can read the language fields or GetStringData directly. Example:
			/// GetRow(rowIds.LevelDescription_01) casts to 1, and calling GetStringData("GER") on
			/// that row returns "Kombiniere 10 Gefühle."
			/// </summary>
			public TutorialRow GetRow( rowIds in_RowID ) {
				TutorialRow returnRow = null;
				try {
					// The cast gives the list position directly; rowIds.TutorialDialogue_0 is 12,
					// which selects the thirteenth Add in the constructor.
					returnRow = Rows[(int) in_RowID];
				} catch (KeyNotFoundException e) {
					Debug.LogError( in_RowID + " not found: " + e.Message);
				}
				return returnRow;
			}
    
			/// <summary>
			/// The string form, typed as TutorialRow. Parsing, logging and the null result on an
			/// unknown name work the same as in the string GetGenRow, including the acceptance of
			/// numeric strings.
			/// </summary>
			public TutorialRow GetRow( string in_RowString ) {
				TutorialRow returnRow = null;
				try {
					// For "LevelWinDialogue_01B", the parsed value is 11, so this returns the row
					// whose EN text begins "Remember, every patient is different".
					returnRow = Rows[( int )Enum.Parse( typeof( rowIds ),in_RowString )];
				} catch ( ArgumentException ) {
					Debug.LogError( in_RowString + " is not a member of the rowIds enumeration." );
				}
        // Returns null when the name was rejected, and otherwise the row at the parsed position.
        return returnRow;
    	}
	}
}
