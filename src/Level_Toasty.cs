/*
 * Holds a fixed table of 35 translated text rows (seven levels, each with a name, goal, opening,
 * losing and winning line), each carrying 13 language columns. Level_Toasty builds every row once,
 * in its private constructor, the first time Instance is read. Callers pick a row by rowIds value
 * or by that value's name as a string, then read one language from the row by column index or
 * column code. A row's id is simply its position in Rows, so the enum, the rowNames array and the
 * order of the Add calls must stay in step. Failed string lookups log to the Unity console and
 * return null.
 */
using System;
using System.Collections.Generic;

namespace Google2u
{
	/// <summary>
	/// Marked Serializable so Unity can serialize the thirteen public string fields when a row sits
	/// in a serialized field.
	/// </summary>
	[Serializable]
	public class Level_ToastyRow : IGoogle2uRow
	{
		/// <summary>
		/// The fields are declared in column order, and that same order is used by the constructor
		/// parameters, GetStringDataByIndex (0 to 12), GetStringData and ToString, so a new
		/// language must be added to all five places at the same position.
		/// </summary>
		public string _EN; // type:string 
		public string _SP; // type:string 
		public string _FR; // type:string 
		public string _pt_BR; // type:string 
		public string _RU; // type:string 
		public string _CN_Simplified; // type:string 
		public string _CN_Taiwan; // type:string 
		public string _JPN; // type:string 
		public string _GER; // type:string 
		public string _ITA; // type:string 
		public string _KOR; // type:string 
		public string _THAI; // type:string 
		public string _MY; // type:string 
		/// <summary>
		/// Call sites pass the row key first and then the 13 translations in field order. Lookups
		/// never read that key, because rows are found by their position in Rows. Each text is
		/// trimmed, so "Death is inescapable. " is stored as "Death is inescapable.". A null
		/// translation throws NullReferenceException at Trim, so every column needs at least an
		/// empty string.
		/// </summary>
		public Level_ToastyRow( string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY)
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
		/// Fixed at 13, the number of language columns, so the indexes that give text are 0 through
		/// 12.
		/// </summary>
		public int Length
		{
			get
			{
				return 13;
			}
		}
		
		/// <summary>
		/// Read-only indexer that forwards to GetStringDataByIndex, so row[7] and
		/// GetStringDataByIndex(7) both give the Japanese text.
		/// </summary>
		public string this[int i]
		{
			get
			{
				return GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Maps a column position to its field: 0 is EN, 4 is RU, 7 is JPN and 12 is MY. Any other
		/// index, including negatives and 13 or more, matches no case and returns an empty string
		/// rather than throwing, so callers cannot tell a bad index from an empty translation.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			// Starts as empty so that an unmatched index falls through the switch and still
			// returns a string.
			string result = global::System.String.Empty;
			switch(index)
			{
				case 0:
				result = _EN.ToString();
				break;
				case 1:
				result = _SP.ToString();
				break;
				case 2:
				result = _FR.ToString();
				break;
				case 3:
				result = _pt_BR.ToString();
				break;
				case 4:
				result = _RU.ToString();
				break;
				case 5:
				result = _CN_Simplified.ToString();
				break;
				case 6:
				result = _CN_Taiwan.ToString();
				break;
				case 7:
				result = _JPN.ToString();
				break;
				case 8:
				result = _GER.ToString();
				break;
				case 9:
				result = _ITA.ToString();
				break;
				case 10:
				result = _KOR.ToString();
				break;
				case 11:
				result = _THAI.ToString();
				break;
				case 12:
				result = _MY.ToString();
				break;
			}
			return result;
		}

		/// <summary>
		/// Maps a column code to its field by exact, case-sensitive string match, so "JPN" gives
		/// the same text as index 7, while "jpn", "JP" or an unknown code give an empty string. A
		/// null colID matches no case and also returns empty instead of throwing.
		/// </summary>
		public string GetStringData(string colID)
		{
			string result = global::System.String.Empty;
			// The codes are the field names without their leading underscore; note the mixed case
			// of "pt_BR", "CN_Simplified" and "CN_Taiwan", which must be passed exactly.
			switch(colID)
			{
				case "EN":
				result = _EN.ToString();
				break;
				case "SP":
				result = _SP.ToString();
				break;
				case "FR":
				result = _FR.ToString();
				break;
				case "pt_BR":
				result = _pt_BR.ToString();
				break;
				case "RU":
				result = _RU.ToString();
				break;
				case "CN_Simplified":
				result = _CN_Simplified.ToString();
				break;
				case "CN_Taiwan":
				result = _CN_Taiwan.ToString();
				break;
				case "JPN":
				result = _JPN.ToString();
				break;
				case "GER":
				result = _GER.ToString();
				break;
				case "ITA":
				result = _ITA.ToString();
				break;
				case "KOR":
				result = _KOR.ToString();
				break;
				case "THAI":
				result = _THAI.ToString();
				break;
				case "MY":
				result = _MY.ToString();
				break;
			}
			return result;
		}

		/// <summary>
		/// Builds a debug string of all 13 columns in index order, each as "{code : text} " with a
		/// trailing space. For the first row it begins "{EN : Death} {SP : Muerte} {FR : Mort} ".
		/// Each += makes a new string, which only matters if this is called often.
		/// </summary>
		public override string ToString()
		{
			string result = global::System.String.Empty;
			result += "{EN : " + _EN.ToString() + "} ";
			result += "{SP : " + _SP.ToString() + "} ";
			result += "{FR : " + _FR.ToString() + "} ";
			result += "{pt_BR : " + _pt_BR.ToString() + "} ";
			result += "{RU : " + _RU.ToString() + "} ";
			result += "{CN_Simplified : " + _CN_Simplified.ToString() + "} ";
			result += "{CN_Taiwan : " + _CN_Taiwan.ToString() + "} ";
			result += "{JPN : " + _JPN.ToString() + "} ";
			result += "{GER : " + _GER.ToString() + "} ";
			result += "{ITA : " + _ITA.ToString() + "} ";
			result += "{KOR : " + _KOR.ToString() + "} ";
			result += "{THAI : " + _THAI.ToString() + "} ";
			result += "{MY : " + _MY.ToString() + "} ";
			return result;
		}
	}
	
	/// <summary>
	/// The whole level text table as a single shared instance; rows are read through GetRow or
	/// GetGenRow and never created by callers.
	/// </summary>
	public sealed class Level_Toasty : IGoogle2uDB
	{
		/// <summary>
		/// Each value is the row's index in Rows. Every level takes five consecutive slots in the
		/// order name, description, start, lose, win, so level n begins at 5 × (n − 1). For
		/// example, LevelLoseDialogue_04 is 5 × 3 + 3 = 18.
		/// </summary>
		public enum rowIds
		{
			LevelName_01 = 0,
			LevelDescription_01 = 1,
			LevelStartDialogue_01 = 2,
			LevelLoseDialogue_01 = 3,
			LevelWinDialogue_01 = 4,
			LevelName_02 = 5,
			LevelDescription_02 = 6,
			LevelStartDialogue_02 = 7,
			LevelLoseDialogue_02 = 8,
			LevelWinDialogue_02 = 9,
			LevelName_03 = 10,
			LevelDescription_03 = 11,
			LevelStartDialogue_03 = 12,
			LevelLoseDialogue_03 = 13,
			LevelWinDialogue_03 = 14,
			LevelName_04 = 15,
			LevelDescription_04 = 16,
			LevelStartDialogue_04 = 17,
			LevelLoseDialogue_04 = 18,
			LevelWinDialogue_04 = 19,
			LevelName_05 = 20,
			LevelDescription_05 = 21,
			LevelStartDialogue_05 = 22,
			LevelLoseDialogue_05 = 23,
			LevelWinDialogue_05 = 24,
			LevelName_06 = 25,
			LevelDescription_06 = 26,
			LevelStartDialogue_06 = 27,
			LevelLoseDialogue_06 = 28,
			LevelWinDialogue_06 = 29,
			LevelName_07 = 30,
			LevelDescription_07 = 31,
			LevelStartDialogue_07 = 32,
			LevelLoseDialogue_07 = 33,
			LevelWinDialogue_07 = 34,
		}
		
		/// <summary>
		/// Lists the same 35 names in enum order, so rowNames[i] is the name of rowIds value i;
		/// renaming or reordering an id means editing the enum, this array and the Add calls
		/// together.
		/// </summary>
		public string[] rowNames = {"LevelName_01","LevelDescription_01","LevelStartDialogue_01","LevelLoseDialogue_01","LevelWinDialogue_01","LevelName_02","LevelDescription_02","LevelStartDialogue_02","LevelLoseDialogue_02","LevelWinDialogue_02","LevelName_03","LevelDescription_03","LevelStartDialogue_03","LevelLoseDialogue_03","LevelWinDialogue_03","LevelName_04","LevelDescription_04","LevelStartDialogue_04","LevelLoseDialogue_04","LevelWinDialogue_04","LevelName_05","LevelDescription_05","LevelStartDialogue_05","LevelLoseDialogue_05","LevelWinDialogue_05","LevelName_06","LevelDescription_06","LevelStartDialogue_06","LevelLoseDialogue_06","LevelWinDialogue_06","LevelName_07","LevelDescription_07","LevelStartDialogue_07","LevelLoseDialogue_07","LevelWinDialogue_07"};
		/// <summary>
		/// Filled once by the constructor. A row's position in this list is its only identity, so
		/// inserting, removing or reordering entries shifts every later row away from its rowIds
		/// value. The list is public and mutable, so any change made through it is seen by every
		/// user of Instance.
		/// </summary>
		public List<Level_ToastyRow> Rows = new List<Level_ToastyRow>();

		/// <summary>
		/// Has no access modifier and so is private; only the nested holder creates the object. The
		/// 35 Add calls must follow rowIds order exactly. Here LevelName_01 lands at index 0 and
		/// LevelWinDialogue_07 at index 34. Several rows repeat the same translations, such as the
		/// lose lines of levels 5 to 7, but each is still its own row object.
		/// </summary>
		Level_Toasty()
		{
			// Arguments are key, then EN, SP, FR, pt_BR, RU, CN_Simplified, CN_Taiwan, JPN, GER,
			// ITA, KOR, THAI, MY; swapping two arguments silently swaps those languages.
			Rows.Add(new Level_ToastyRow("LevelName_01","Death","Muerte","Mort","Morte","Смерть","死亡","死亡","死","Tod","Morte","죽음","ความตาย","Kematian"));
			Rows.Add(new Level_ToastyRow("LevelDescription_01","Match 25 feelings. Don't match skulls!","Combina 25 sentimientos. ¡No combines calaveras!","Combiner 25 sentiments. Ne combine pas les crânes !","Combine 25 sentimentos, mas não combine caveiras!","Собери 25 чувств. Не собирай черепа!","匹配 25 个情感。不要匹配骷髅！","配對 25 種感受。不要配對的骷髏！","感情を25個マッチさせる。スカルはマッチさせちゃダメ！","Kombiniere 25 Gefühle, aber kombiniere keine Schädel.","Abbina 25 emozioni. No abbinare i teschi!","감정 25개를 맞추세요. 해골은 맞추지 마세요!","จับกลุ่ม 25 ความรู้สึก อย่าจับกลุ่มหัวกะโหลก!","Padankan 25 perasaan. Jangan padankan tengkorak!"));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_01","My grandpa died...","Mi abuelo murió...","Mon grand-père est mort...","Meu avô morreu...","Мой дедушка умер...","我的爷爷去世了…","我爺爺死了……","祖父が死んだんです...","Mein Opa ist gestorben ...","Mio nonno è mancato...","할아버지께서 돌아가셨어요...","ปู่ของฉันตายไปแล้ว...","Datuk saya mati..."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_01","Loss is a part of life.","La pérdida es parte de la vida.","La vie est ainsi faite.","Perdas fazem parte da vida.","Потери – часть жизни.","失去是人生的一部分。","失去是人生的一部分。","喪失は人生の一部ですね。","Sterben ist ein Teil des Lebens.","La perdita fa parte della vita.","상실은 삶의 일부죠.","ความสูญเสียคือส่วนหนึ่งของชีวิต","Kehilangan adalah sebahagian daripada kehidupan."));
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_01","Thank you for helping me cope.","Gracias por ayudarme a encarar mis problemas.","Merci pour le soutien.","Valeu pela ajuda.","Спасибо, что помогли смириться.","谢谢你帮助我应对。","謝謝你幫我面對。","力を貸してくださってありがとうございます。","Vielen Dank, dass du mir hilfst, damit umzugehen.","Grazie per avermi aiutato a gestirla.","이 일을 극복하는 데 도움을 주셔서 감사해요.","ขอบคุณที่ช่วยฉันทำใจในเรื่องนี้","Terima kasih kerana membantu saya menghadapinya."));
			Rows.Add(new Level_ToastyRow("LevelName_02","The Tombstone","La Lápida","La pierre tombale","A Lápide","Надгробная плита","墓碑","墓碑","墓石","Der Grabstein","La lapide","묘비","แผ่นหินจารึกหน้าหลุมฝังศพ","Batu Nisan"));
			Rows.Add(new Level_ToastyRow("LevelDescription_02","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan."));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_02","I miss my grandpa.","Extraño a mi abuelo.","Mon grand-père me manque.","Sinto saudades do meu avô.","Я скучаю по дедушке.","我想念我爷爷。","我很懷念我的爺爺。","おじいちゃんに会いたい。","Ich vermisse meinen Opa.","Mi manca il nonno.","할아버지가 그리워요.","ฉันคิดถึงปู่ของฉัน","Saya merindui datuk saya."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_02","I need to be alone now.","Necesito estar solo.","J'aimerais qu'on me laisse tranquille.","Acho que preciso de um tempo só.","Мне нужно побыть одному.","我现在需要独处。","我現在需要一個人靜一靜。","今はひとりにしておいてください。","Ich will jetzt allein sein.","Ho bisogno di un po' di solitudine.","지금은 혼자 있고 싶어요.","ตอนนี้ฉันอยากอยู่คนเดียว","Saya perlu bersendirian sekarang."));
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_02","Grandpa would have liked you...","Le hubieras caído bien a mi abuelo...","Vous auriez plu à mon grand-père.","Meu avô teria gostado de você.","Вы бы понравились дедушке...","爷爷会喜欢你的…","爺爺會很喜歡你的……","おじいちゃんは先生が気に入るでしょう...","Opa hätte dich gemocht ...","Mio nonno ti avrebbe apprezzato...","당신이라면 저희 할아버지도 좋아하셨을 것 같아요...","คุณปู่ต้องชอบคุณ...","Datuk pasti menyukai anda..."));
			Rows.Add(new Level_ToastyRow("LevelName_03","Something Spooky","Algo Espeluznante","Chair de poule","Algo Assustador","Страшное продолжение","怪异的东西","疑神疑鬼","少し不気味","Es spukt hier","Qualcosa di terribile","으스스한 것","บางสิ่งที่น่ากลัว","Sangat Takut"));
			Rows.Add(new Level_ToastyRow("LevelDescription_03","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan."));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_03","I think my grandpa is haunting me.","Creo que mi abuelo me está asustando.","Je crois que mon grand-père me hante.","Acho que o fantasma do meu avô está me assombrando.","По-моему, дух дедушки меня преследует.","我觉得我爷爷的鬼魂缠着我。","我沒辦法擺脫我的爺爺。","祖父の幽霊がいる気がするんです。","Ich glaube, dass Opas Geist mich heimsucht.","Credo che mio nonno mi stia perseguitando.","할아버지께서 유령이 되어 절 찾아온 것 같아요.","ฉันคิดว่าคุณปู่มาหลอนฉัน","Saya fikir datuk saya menghantui saya."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_03","Nothing can help me feel better.","Nada puede hacerme sentir bien.","Rien ne peut me faire aller mieux.","Nada vai me fazer sentir melhor.","Мне уже ничто не поможет.","没有什么能让我感觉好点。","沒有任何東西可以讓我感覺好一點。","何をしたって無駄なんです。","Niemand kann mir helfen.","Non c'è nulla che possa aiutarmi a stare meglio.","그 무엇도 제 기분을 풀어줄 수 없어요.","ฉันไม่อะไรทำให้ฉันรู้สึกดีขึ้นได้","Tiada apa yang dapat membantu saya supaya berasa lebih baik."));
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_03","Grandpa is with us, I can feel it.","Mi abuelo está aquí, lo puedo sentir. ","Grand-père est avec nous, je le sens.","O vovô está entre nós, posso sentir.","Я чувствую, что дедушка здесь, с нами.","爷爷和我们在一起，我能感觉到。","爺爺也跟我們在一起，我能感受到。","おじいちゃんはここにいる。感じます。","Opa ist hier, ich kann ihn spüren.","Il nonno è con noi, lo sento.","할아버지께서 저희와 함께 있어요. 전 느낄 수 있어요.","คุณปู่อยู่ที่นี่กับเราตอนนี้ ฉันรู้สึกได้","Datuk bersama kami, saya boleh merasakannya."));
			Rows.Add(new Level_ToastyRow("LevelName_04","Death World","Mundo Muerte","Monde funeste","Mundo dos Mortos","Загробный мир","死亡世界","死亡世界","死の世界","Das Totenreich","L'aldilà","죽음의 세계","โลกแห่งความตาย","Dunia Kematian"));
			Rows.Add(new Level_ToastyRow("LevelDescription_04","Match 50 feelings. Don't match skulls!","Combina 50 sentimientos. ¡No combines calaveras!","Combiner 50 sentiments. Ne combine pas les crânes !","Combine 50 sentimentos, mas não combine caveiras!","Собери 50 чувств. Не собирай черепа!","匹配 50 个情感。不要匹配骷髅！","配對 50 種感受。不要配對的骷髏！","感情を50個マッチさせる。スカルはマッチさせちゃダメ！","Kombiniere 50 Gefühle, aber kombiniere keine Schädel.","Abbina 50 emozioni. No abbinare i teschi!","감정 50개를 맞추세요. 해골은 맞추지 마세요!","จับกลุ่ม 50 ความรู้สึก อย่าจับกลุ่มหัวกะโหลก!","Padankan 50 perasaan. Jangan padankan tengkorak!"));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_04","Grampa's ghost keeps whispering to me.","El fantasma de mi abuelo me sigue susurrando cosas.","Le fantôme de mon grand-père me murmure des choses.","O fantasma do vovô fica falando comigo.","Призрак дедушки что-то нашептывает мне.","爷爷的鬼魂一直在对我低语。","爺爺的鬼魂一直在對著我低聲說話。","祖父の幽霊が私にずっとささやき続けているんです。","Opapas Geist flüstert leise zu mir.","Il fantasma del nonno continua a parlarmi sottovoce.","할아버지의 귀신이 계속 제게 속삭이고 있어요.","วิญญาณคุณปู่ชอบพูดกระซิบกระซาบกับฉัน","Hantu datuk sentiasa berbisik kepada saya."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_04","I can't quite make out what he's saying.","No sé qué me está diciendo.","Je ne comprends pas trop ce qu'il dit.","Não consigo entender direito o que ele diz.","Но я не могу разобрать слова.","我不清楚他在说什么。","我聽不太出來他在說什麼。","祖父が何を言いたいのかよくわかりません。","Ich kann aber nicht verstehen, was er mir sagen will.","Faccio fatica a distinguere le parole.","그런데 무슨 말인지는 알아들을 수 없네요.","แต่ฉันไม่รู้ว่าคุณปู่พูดอะไร","Saya tidak faham apa yang dia katakan."));
			// Embedded double quotes are escaped with \" inside the C# literal; the stored text
			// holds plain quote characters.
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_04","He's whispering: \"You're going to die\".","Me está susurrando: \"Te vas a morir\".","Il murmure : « Tu vas mourir. »","Ele sussurra: \"Você vai morrer.\"","Он шепчет: «Ты умрешь».","他在窃窃私语：“你要死了”。","他低聲說：「你將會死去。」","こうささやいています。「お前は死ぬよ」","Er flüstert immer: \"Du wirst sterben.\"","Mi sussurra: \"Morirai\".","\"넌 죽게 될거야\"라고 속삭이고 계시네요.","ท่านกระซิบว่า: \"เจ้ากำลังจะตาย\"","Dia berbisik: \"Awak akan mati\"."));
			Rows.Add(new Level_ToastyRow("LevelName_05","Mega Dead","Mega Muerto","Méga mort","Muito Morto","Мегасмерть","超级死亡","超級死亡","メガ・デッド","Der Tod steht ihm gut","La grande morte","엄청난 죽음","ความตายสำคัญ","Kematian Mega"));
			Rows.Add(new Level_ToastyRow("LevelDescription_05","Match 50 feelings. Don't match skulls!","Combina 50 sentimientos. ¡No combines calaveras!","Combiner 50 sentiments. Ne combine pas les crânes !","Combine 50 sentimentos, mas não combine caveiras!","Собери 50 чувств. Не собирай черепа!","匹配 50 个情感。不要匹配骷髅！","配對 50 種感受。不要配對的骷髏！","感情を50個マッチさせる。スカルはマッチさせちゃダメ！","Kombiniere 50 Gefühle, aber kombiniere keine Schädel.","Abbina 50 emozioni. No abbinare i teschi!","감정 50개를 맞추세요. 해골은 맞추지 마세요!","จับกลุ่ม 50 ความรู้สึก อย่าจับกลุ่มหัวกะโหลก!","Padankan 50 perasaan. Jangan padankan tengkorak!"));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_05","I am going to die someday. I'm scared Dr. Meep.","Me voy a morir un día. Estoy asustado Dr. Meep.","Je mourrai un jour, j'ai peur, Dr Meep.","Ai, Dr. Meep. Tenho medo de morrer algum dia.","Когда-нибудь я умру. Мне страшно, доктор Мип.","我将有一天死亡。我很害怕，米普医生。","我有一天會死去。我很怕密普醫生。","私はいつか死ぬんです。ドクター・ミープ、怖いんです。","Irgendwann werde ich sterben. Ich habe Angst, Dr. Meep.","Un giorno morirò. Ho paura, Dr. Meep.","언젠가 전 죽게 될 거예요. 무서워요, 밉 선생님.","วันหนึ่งฉันก็ต้องตาย ฉันกลัวจัง Dr. Meep","Saya akan mati suatu hari nanti. Saya takut Dr Meep."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_05","Death is inescapable. ","No se puede escapar a la muerte.","La mort est inévitable.","A morte é inevitável.","Смерть неотвратима.","死亡是不可避免的。","死亡是不可避免的。","死からは逃れられません。","Der Tod ist unausweichlich.","La morte è ineluttabile.","죽음은 피할 수 없어요.","ไม่มีใครหลีกเลี่ยงความตายได้","Kematian tidak dapat dielakkan."));
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_05","I forgot my other grandpa is still alive. That's something, I guess.","Se me olvidó que mi otro abuelo sigue vivo. Eso es mejor que nada, supongo.","J'avais oublié que mon autre grand-père était en vie. C'est déjà ça.","Eu tinha esquecido de que meu outro avô ainda está vivo. Pelo menos é algo.","Я забыл, что второй дедушка еще жив. Хоть какое-то утешение.","我忘了我外公还活着。我想这是好事。","我忘記了我的外公還活著。那也不容易吧，我想。","もうひとりの祖父が生きていることを忘れていました。少し気分が明るくなりました。","Ich habe vergessen, dass mein anderer Opa noch lebt. Das ist ein kleiner Trost.","Quasi dimenticavo che l'altro mio nonno è ancora al mondo. È già qualcosa, no?","다른 할아버지가 아직 살아 계시다는 걸 잊어버렸었네요. 정말 큰 실수를 했군요.","ฉันลืมไปว่าคุณตายังมีชีวิตอยู่ ฉันเดาว่านั่นเป็นสิ่งสำคัญ","Saya terlupa datuk saya yang lain masih hidup. Itu suatu berita, saya rasa."));
			Rows.Add(new Level_ToastyRow("LevelName_06","Death is Coming","La Muerte Viene","La mort arrive","A Morte se Aproxima","Смерть уже близко","死亡即将来临","死亡將至","死がやってくる","Der Tod ist nah","La morte si avvicina","다가오는 죽음","ความตายใกล้เข้ามาแล้ว","Kematian akan Tiba"));
			Rows.Add(new Level_ToastyRow("LevelDescription_06","Match 50 feelings. Don't match skulls!","Combina 50 sentimientos. ¡No combines calaveras!","Combiner 50 sentiments. Ne combine pas les crânes !","Combine 50 sentimentos, mas não combine caveiras!","Собери 50 чувств. Не собирай черепа!","匹配 50 个情感。不要匹配骷髅！","配對 50 種感受。不要配對的骷髏！","感情を50個マッチさせる。スカルはマッチさせちゃダメ！","Kombiniere 50 Gefühle, aber kombiniere keine Schädel.","Abbina 50 emozioni. No abbinare i teschi!","감정 50개를 맞추세요. 해골은 맞추지 마세요!","จับกลุ่ม 50 ความรู้สึก อย่าจับกลุ่มหัวกะโหลก!","Padankan 50 perasaan. Jangan padankan tengkorak!"));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_06","My grandpa died.","MI abuelo murió...","Mon grand-père est mort.","Meu avô morreu.","Мой дедушка умер.","我的爷爷去世了。","我爺爺去世了。","祖父が死んだんです。","Mein Opa ist gestorben.","Mio nonno è mancato.","할아버지께서 돌아가셨어요.","ปู่ของฉันตายไปแล้ว","Datuk saya mati."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_06","Death is inescapable. ","No se puede escapar a la muerte.","La mort est inévitable.","A morte é inevitável.","Смерть неотвратима.","死亡是不可避免的。","死亡是不可避免的。","死からは逃れられません。","Der Tod ist unausweichlich.","La morte è ineluttabile.","죽음은 피할 수 없어요.","ไม่มีใครหลีกเลี่ยงความตายได้","Kematian tidak dapat dielakkan."));
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_06","I found some peace in being with you.","Encontré paz en este lugar.","Être avec vous m'a apporté la paix.","Você me deu um pouco de paz.","Благодаря вам мне удалось найти покой.","和你在一起我找到了一点平静。","跟你在一起我找回了一點平靜。","あなたといると心が穏やかになります。","Ich fand bei dir ein wenig Trost.","Parlando con te ho ritrovato un po' di pace.","당신과 함께하니 마음이 평온해지네요.","ฉันรู้สึกผ่อนคลายตอนที่อยู่กับคุณ","Saya dapati sedikit perdamaian bersama dengan anda."));
			Rows.Add(new Level_ToastyRow("LevelName_07","Death is coming","La Muerte Viene","La mort arrive","A Morte se Aproxima","Смерть уже близко","死亡即将来临","死神將至","死がやってくる","Der Tod ist nah","La morte si avvicina","다가오는 죽음","ความตายใกล้เข้ามาแล้ว","Kematikan akan tiba"));
			Rows.Add(new Level_ToastyRow("LevelDescription_07","Match 50 feelings. Don't match skulls!","Combina 50 sentimientos. ¡No combines calaveras!","Combiner 50 sentiments. Ne combine pas les crânes !","Combine 50 sentimentos, mas não combine caveiras!","Собери 50 чувств. Не собирай черепа!","匹配 50 个情感。不要匹配骷髅！","配對 50 種感受。不要配對的骷髏！","感情を50個マッチさせる。スカルはマッチさせちゃダメ！","Kombiniere 50 Gefühle, aber kombiniere keine Schädel.","Abbina 50 emozioni. No abbinare i teschi!","감정 50개를 맞추세요. 해골은 맞추지 마세요!","จับกลุ่ม 50 ความรู้สึก อย่าจับกลุ่มหัวกะโหลก!","Padankan 50 perasaan. Jangan padankan tengkorak!"));
			Rows.Add(new Level_ToastyRow("LevelStartDialogue_07","My grandpa died.","MI abuelo murió...","Mon grand-père est mort.","Meu avô morreu.","Мой дедушка умер.","我的爷爷去世了。","我爺爺去世了。","祖父が死んだんです。","Mein Opa ist gestorben.","Mio nonno è mancato.","할아버지께서 돌아가셨어요.","ปู่ของฉันตายไปแล้ว","Datuk saya mati."));
			Rows.Add(new Level_ToastyRow("LevelLoseDialogue_07","Death is inescapable. ","No se puede escapar a la muerte.","La mort est inévitable.","A morte é inevitável.","Смерть неотвратима.","死亡是不可避免的。","死亡是不可避免的。","死からは逃れられません。","Der Tod ist unausweichlich.","La morte è ineluttabile.","죽음은 피할 수 없어요.","ไม่มีใครหลีกเลี่ยงความตายได้","Kematian tidak dapat dielakkan."));
			Rows.Add(new Level_ToastyRow("LevelWinDialogue_07","I found some peace in being with you.","Encontré paz en este lugar.","Être avec vous m'a apporté la paix.","Você me deu um pouco de paz.","Благодаря вам мне удалось найти покой.","和你在一起我找到了一点平静。","跟你在一起我找回了一點平靜。","あなたといると心が穏やかになります。","Ich fand bei dir ein wenig Trost.","Parlando con te ho ritrovato un po' di pace.","당신과 함께하니 마음이 평온해지네요.","ฉันรู้สึกผ่อนคลายตอนที่อยู่กับคุณ","Saya dapati sedikit perdamaian bersama dengan anda."));
		}

		/// <summary>
		/// The first read runs NestedLevel_Toasty's static constructor, which builds the table;
		/// every later read returns that same object.
		/// </summary>
		public static Level_Toasty Instance
		{
			get
			{
				return NestedLevel_Toasty.instance;
			}
		}
		
		/// <summary>
		/// Holder type for lazy, one-time creation: the runtime runs its static constructor once,
		/// on first use of the instance field, and it guards that run across threads, so no
		/// explicit locking is needed here.
		/// </summary>
		class NestedLevel_Toasty
		{
			internal static readonly Level_Toasty instance;
			static NestedLevel_Toasty()
			{
				instance = new Level_Toasty();
			}
		}
		
		/// <summary>
		/// Resolves a row from its id name and returns it through the interface type. Enum.Parse is
		/// case-sensitive, so "LevelName_02" gives index 5 but "levelname_02" throws
		/// ArgumentException, which is caught, logged, and turned into a null result. A null name
		/// throws ArgumentNullException, a subclass, and takes the same path.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow result=null;
			try
            {
                // Enum.Parse also accepts numeric text. "12" gives row 12 (LevelStartDialogue_03).
                // "40" also parses, but Rows[40] then throws ArgumentOutOfRangeException, which is
                // also an ArgumentException and so is logged with the "not a member" message.
                result = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
            }
            catch (ArgumentException)
            {
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
			return result;
		}

		/// <summary>
		/// Interface-typed lookup by enum: the value is cast to int and used directly as the list
		/// index, so the 35 defined ids 0 to 34 each return their row with no parsing.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
			IGoogle2uRow result=null;
			try
            {
                result = Rows[(int)in_RowID];
            }
            catch (KeyNotFoundException e)
            {   
                UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
            }

			return result;
		}
		
		/// <summary>
		/// Same index lookup as GetGenRow(rowIds) but returns the concrete row type, so callers can
		/// read fields such as _EN or call GetStringData without casting.
		/// </summary>
		public Level_ToastyRow GetRow(rowIds in_RowID)
		{
			Level_ToastyRow result=null;
			try
            {
                result = Rows[(int)in_RowID];
            }
            catch (KeyNotFoundException e)
            {   
                UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
            }

			return result;
		}

		/// <summary>
		/// Concrete-typed version of the string lookup. "LevelName_05" parses to 20 and returns the
		/// row whose EN text is "Mega Dead". Unknown, null or out-of-range names are logged and
		/// give null, so callers must check the result before reading its fields.
		/// </summary>
		public Level_ToastyRow GetRow(string in_RowString)
		{
			Level_ToastyRow result=null;
            try
            {
                result = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
            }
            catch (ArgumentException)
            {
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
			return result;
		}
	}
}
