/*
 * Holds the translated texts of one patient's five levels as a single shared table: five rows per
 * level (name, goal, opening line, losing line, winning line), built once in the private
 * constructor and reached through Instance. Callers fetch a row either by a rowIds value, which is
 * cast straight to a position in Rows, or by the member's name as a string, which Enum.Parse first
 * turns into that value. Lookups only work because the constructor adds rows in exactly the enum's
 * order. An unknown name is logged to Unity's console and returns null instead of throwing.
 */
using Google2u;
using System.Collections.Generic;
using System;
using UnityEngine;
namespace Google2u  {
	public sealed class Level_CactusLady : IGoogle2uDB
	{
		/// <summary>
		/// Each member's numeric value is its position in Rows. For level n and kind k (name 0,
		/// description 1, start 2, lose 3, win 4), the position is (n - 1) * 5 + k, so
		/// LevelStartDialogue_03 is 2 * 5 + 2 = 12. Inserting, removing or reordering a member
		/// without doing the same to the constructor's Add calls makes every later lookup return
		/// the wrong text.
		/// </summary>
		public enum rowIds
		{ 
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
			LevelName_03,
			LevelDescription_03,
			LevelStartDialogue_03,
			LevelLoseDialogue_03,
			LevelWinDialogue_03,
			LevelName_04,
			LevelDescription_04,
			LevelStartDialogue_04,
			LevelLoseDialogue_04,
			LevelWinDialogue_04,
			LevelName_05,
			LevelDescription_05,
			LevelStartDialogue_05,
			LevelLoseDialogue_05,
			LevelWinDialogue_05
		} 
		
		/// <summary>
		/// Spells the enum members as strings in the same order, so rowNames[i] names the row at
		/// Rows[i]. It has to be kept in step with rowIds by hand.
		/// </summary>
		public string[] rowNames = new string[] { "LevelName_01","LevelDescription_01","LevelStartDialogue_01","LevelLoseDialogue_01","LevelWinDialogue_01","LevelName_02","LevelDescription_02","LevelStartDialogue_02","LevelLoseDialogue_02","LevelWinDialogue_02","LevelName_03","LevelDescription_03","LevelStartDialogue_03","LevelLoseDialogue_03","LevelWinDialogue_03","LevelName_04","LevelDescription_04","LevelStartDialogue_04","LevelLoseDialogue_04","LevelWinDialogue_04","LevelName_05","LevelDescription_05","LevelStartDialogue_05","LevelLoseDialogue_05","LevelWinDialogue_05" };
		/// <summary>
		/// The constructor fills this once with 25 rows. The list is public and belongs to the
		/// single shared instance, so anything a caller adds, removes or reorders here changes what
		/// every later GetRow call returns.
		/// </summary>
		public List<Level_CactusLadyRow> Rows = new List<Level_CactusLadyRow>();
		
		/// <summary>
		/// Private holder whose static field is set by the runtime's type initializer, which runs
		/// once. The table's constructor has no access modifier and so is private; this nested
		/// class can call it, and Instance is the only way out to callers.
		/// </summary>
		private class NestedLevel_CactusLady
		{
			internal static readonly Level_CactusLady instance = new Level_CactusLady();
		}
		
		/// <summary>
		/// Every call returns the same object, so the 25 rows are built once rather than on each
		/// lookup.
		/// </summary>
		public static Level_CactusLady Instance
		{
			get
			{
				return NestedLevel_CactusLady.instance;
			}
		}
		
		/// <summary>
		/// Same lookup as GetRow(string), but typed as IGoogle2uRow, so the result can be handled
		/// without knowing the concrete row class.
		/// </summary>
		public IGoogle2uRow GetGenRow( string in_RowString )
		{
			// Starts as null so that a failed parse falls through to return null.
			IGoogle2uRow toret = null;
			try
			{
				// Enum.Parse matches member names case-sensitively: "LevelName_02" gives 5 and
				// returns Rows[5], while "levelname_02" fails. A numeric string also parses, so
				// "5" reaches the same row, and "99" parses too but then makes the list index
				// throw ArgumentOutOfRangeException.
				toret = this.Rows[(int)System.Enum.Parse( typeof( rowIds ), in_RowString )];
			}
			catch (System.ArgumentException)
			{
				// ArgumentNullException from a null string and ArgumentOutOfRangeException from an
				// index past the 25 rows both derive from ArgumentException. They therefore end up
				// here as well, logging the same message and returning null, so callers must check
				// the result for null.
				UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			return toret;
		}
		
		/// <summary>
		/// Casts the enum value straight to a list position with no parsing. For example,
		/// LevelWinDialogue_05 is 24, the last of the 25 rows.
		/// </summary>
		public IGoogle2uRow GetGenRow( rowIds in_RowID )
		{
			IGoogle2uRow toret = null;
			try
			{
				toret = this.Rows[(int)in_RowID];
			}
			catch(KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError(in_RowID+" not found: "+e.Message);
			}
			return toret;
		}
		
		/// <summary>
		/// Typed twin of GetGenRow(rowIds): it does the same position lookup but returns
		/// Level_CactusLadyRow, so callers need no cast.
		/// </summary>
		public Level_CactusLadyRow GetRow( rowIds in_RowID )
		{
			Level_CactusLadyRow toret = null;
			try
			{
				toret = this.Rows[(int)in_RowID];
			}
			catch(KeyNotFoundException e)
			{
				UnityEngine.Debug.LogError(in_RowID+" not found: "+e.Message);
			}
			return toret;
		}
		
		/// <summary>
		/// Slower, but still works. Try passing a rowIds member please.
		/// </summary>
		/// <param name="in_RowString">The name of the rowIds member representing this row.</param>
		public Level_CactusLadyRow GetRow( string in_RowString )
		{
			Level_CactusLadyRow toret = null;
			try
			{
				// Same parse-then-index path as GetGenRow(string). Matching is equally
				// case-sensitive, and any string that fails to parse or lands past the end of Rows
				// is logged and gives null.
				toret = this.Rows[(int)System.Enum.Parse( typeof( rowIds ), in_RowString )];
			}
			catch (System.ArgumentException)
			{
				UnityEngine.Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}
			return toret;
		}
		
		/// <summary>
		/// Runs once, from the nested holder. Each Add call must stay at the position its rowIds
		/// member names, because lookups use the list index, not the ID string passed as the first
		/// argument. After the ID come thirteen translations, English first, in the same column
		/// order on every row.
		/// </summary>
		Level_CactusLady()
		{
			// Level 1 block, indices 0 to 4: name, goal, opening line, losing line, winning line.
			// Each later level repeats this five-row pattern.
			Rows.Add(new Level_CactusLadyRow( "LevelName_01", "Boozing from Boredom", "Tomando del aburrimiento", "Trop d'alcool", "Tédio e Birita", "Пьянство от тоски", "因无聊而酗酒", "無聊豪飲", "退屈を紛らわせる酒", "Kummersaufen", "Alcolismo per noia", "지루해서 한잔", "การกรีดร้องเนื่องจากความเบื่อหน่าย", "Mabuk untuk elak Kebosanan" ));
			// Goals differ only in the count. Levels 1, 2 and 4 ask for 50 matches, and the level
			// 3 and level 5 description rows ask for 75.
			Rows.Add(new Level_CactusLadyRow( "LevelDescription_01", "Match 50 feelings.", "Combina 50 sentimientos.", "Combiner 50 sentiments.", "Combine 50 sentimentos.", "Собери 50 чувств.", "匹配 50 个情感。", "配對 50 種感受。", "感情を50個マッチさせる。", "Kombiniere 50 Gefühle.", "Abbina 50 emozioni.", "감정 50개를 맞추세요.", "จับกลุ่ม 50 ความรู้สึก", "Padankan 50 perasaan." ));
			Rows.Add(new Level_CactusLadyRow( "LevelStartDialogue_01", "My mom threatened to stop paying my rent if I don't see you, so...", "Mi mamá me amenazó con dejar de pagar mi renta si no hablo contigo, así que...", "Ma mère a dit qu'elle arrêterait de me donner de l'argent si je ne venais vous voir...", "Minha mãe ameaçou parar de pagar meu aluguel se eu não viesse aqui.", "Мама пригрозила, что перестанет платить аренду, если я не пойду...", "我妈威胁说如果我不来见你，就停止付房租，所以…", "我媽威脅我，如果不來看醫生她就要停止付我的租金，所以……", "ドクターに会わないなら、もう家賃を払わないと母に脅されちゃって...", "Meine Mutter sagte, dass sie mir keine Miete mehr zahlt, wenn ich nicht zu dir gehe ... und da bin ich.", "Mia madre ha minacciato di non pagarmi più l'affitto se non avessi iniziato la terapia...", "엄마가 당신을 만나지 않으면 월세를 내 주지 않겠다고 해서...", "แม่ฉันขู่ว่าจะหยุดจ่ายค่าเช่าบ้านให้ฉัน ถ้าไม่มาพบคุณ ดังนั้น...", "Ibu saya mengancam untuk berhenti membayar sewa saya jika saya tidak berjumpa anda, jadi..." ));
			Rows.Add(new Level_CactusLadyRow( "LevelLoseDialogue_01", "This is totally a waste of mom's money.", "Esto es un desperdicio total del dinero de mi mamá.", "C'est une véritable perte d'argent pour ma mère.", "Você é um desperdício do dinheiro dela.", "Это пустая трата маминых денег.", "这完全是浪费我妈的钱。", "這簡直是浪費媽媽的錢。", "完全にお金の無駄でしたね。母の。", "Totale Verschwendung von dem Geld meiner Mutter.", "È un assoluto spreco di soldi di mia madre.", "정말 엄마의 돈을 낭비하고 있네요.", "แม่ฉันต้องเสียเงินโดยเปล่าประโยชน์สำหรับเรื่องนี้", "Ini benar-benar membazirkan wang ibu." ));
			Rows.Add(new Level_CactusLadyRow( "LevelWinDialogue_01", "What's wrong with a drink or two after a full day of classes?", "¿Qué tiene de malo tomarse una copita o dos después de un día completo de clases?", "Pourquoi ne peut-on pas prendre un verre ou deux après les cours ?", "Qual é o problema de tomar um trago ou dois depois de um dia inteiro de aulas?", "Я люблю пропустить стаканчик после целого дня занятий. А что плохого?", "上了一整天的课之后，喝一两杯有什么问题？", "上了一整天的課，喝個一兩杯有什麼不對？", "一日、授業を受けたあとで、1杯か2杯飲むだけならかまわないですよね？", "Was ist falsch daran, wenn ich mir nach dem Unterricht einen Drink gönne ... oder zwei?", "Che male c'è a bere un paio di bicchieri dopo un'intera giornata di lezioni?", "하루 종일 수업을 듣고 나서 한두 잔 마시는 게 큰 문제인가요?", "ผิดด้วยหรือสำหรับการดื่มเหล้าสักแก้วสองแก้วหลังจากการเรียนหนักทั้งวัน?", "Apa salahnya minuman segelas dua selepas sehari berada di kelas?" ));
			// Index 5 (1 * 5 + 0) is where level 2 starts.
			Rows.Add(new Level_CactusLadyRow( "LevelName_02", "Self Medication", "Automedicación", "Automédication", "Automedicação", "Самолечение", "自我治疗", "自我用藥", "自己判断の投薬治療", "Selbstmedikation", "Automedicazione", "자기 치료", "การรักษาตัวเอง", "Berubat Sendiri" ));
			Rows.Add(new Level_CactusLadyRow( "LevelDescription_02", "Match 50 feelings.", "Combina 50 sentimientos.", "Combiner 50 sentiments.", "Combine 50 sentimentos.", "Собери 50 чувств.", "匹配 50 个情感。", "配對 50 種感受。", "感情を50個マッチさせる。", "Kombiniere 50 Gefühle.", "Abbina 50 emozioni.", "감정 50개를 맞추세요.", "จับกลุ่ม 50 ความรู้สึก", "Padankan 50 perasaan." ));
			Rows.Add(new Level_CactusLadyRow( "LevelStartDialogue_02", "My friend sells me these pills that help me study.", "Mi amigo me vende estas pastillas que me ayudan a estudiar.", "Mon ami m'a vendu ces pilules qui m'aident à étudier.", "Meu amigo me vende umas pílulas para me ajudar a estudar.", "Друг продает мне таблетки, они помогают с учебой.", "我的朋友向我推销这些帮助我学习的药片。", "我的朋友賣我這些藥丸，可以\u200b\u200b幫助我學習。", "友達からこの薬を買ったんです。勉強がはかどるからって。", "Meine Freunde verkaufen mir diese Pillen, die mir beim Lernen helfen.", "Un amico mi vende queste pillole per aiutarmi a studiare.", "제 친구가 공부하는 데 도움이 되는 이 약을 팔았어요.", "เพื่อนฉันขายยาพวกนี้ที่ช่วยฉันเรื่องการเรียน", "Rakan saya menjual pil ini yang membantu saya belajar." ));
			Rows.Add(new Level_CactusLadyRow( "LevelLoseDialogue_02", "I have a test to study for...", "Tengo que estudiar para un examen...", "Je dois réviser pour un examen.", "Tenho que estudar para uma prova.", "Мне нужно готовиться к контрольной...", "我要为准备一个考试而学习…", "我有一個考試要準備……", "テスト勉強しなくちゃ...", "Ich muss für eine Prüfung lernen ...", "Ho un esame per cui devo studiare...", "시험 공부를 해야 해요...", "ฉันมีสอบสำหรับวิชา...", "Saya perlu belajar kerana ada ujian..." ));
			Rows.Add(new Level_CactusLadyRow( "LevelWinDialogue_02", "I'll stop taking them once I pass my final exam.", "Dejaré de tomarlas cuando terminé mi examen final.", "J'arrêterai de les prendre une fois l'examen final terminé.", "Vou parar de tomar depois da última prova.", "Я брошу их пить, когда сдам все экзамены.", "一旦我通过期末考试，我就不吃药了。", "只要我通過期末考就會停止服用。", "期末試験に通ったら、この薬はやめます。", "Wenn ich mit dem Examen durch bin, hör ich damit auf.", "Dopo aver superato l'ultimo esame smetterò di prenderle.", "기말고사를 통과하면 약을 끊을 거예요.", "ฉันจะหยุดกินยาพวกนี้หลังจากการสอบไล่ครั้งสุดท้ายของฉัน", "Saya akan berhenti mengambilnya sebaik sahaja saya lulus peperiksaan akhir saya." ));
			// Index 10, first row of level 3.
			Rows.Add(new Level_CactusLadyRow( "LevelName_03", "Forest Fun", "Diversión Boscosa", "Fête en forêt", "Floresta Encantada", "Веселье в лесу", "森林乐趣", "森林之樂", "森は素敵", "Spaß im Wald", "Divertimento nel bosco", "숲의 즐거움", "ความสนุกจากการเที่ยวป่า", "Keseronokan Rimba" ));
			Rows.Add(new Level_CactusLadyRow( "LevelDescription_03", "Match 75 feelings.", "Combina 75 sentimientos.", "Combiner 75 sentiments.", "Combine 75 sentimentos.", "Собери 75 чувств.", "匹配 75 个情感。", "配對 75 種感受。", "感情を75個マッチさせる。", "Kombiniere 75 Gefühle.", "Abbina 75 emozioni.", "감정 75개를 맞추세요.", "จับกลุ่ม 75 ความรู้สึก", "Padankan 75 perasaan." ));
			Rows.Add(new Level_CactusLadyRow( "LevelStartDialogue_03", "Me and the buds took a trip out to the woods last weekend...", "Mis amigos y yo fuimos de excursión al bosque el fin de semana...", "Mes amis et moi, on est allés dans les bois le weekend dernier...", "Meus amigos e eu fomos para a floresta no fim de semana passado.", "Мы с друзьями вылезли в лес на прошлых выходных...", "上周末，我和哥们几个一起去了森林…", "上個週末我和花苞一起去樹林裡玩……", "この前の週末、何人かの友達と一緒に森に出かけたんです...", "Meine Kumpel und ich sind am letzten Wochenende in den Wald gegangen.", "Lo scorso fine settimana i miei amici ed io abbiamo fatto un'escursione nel bosco...", "전 친구들과 함께 지난 주말에 숲으로 여행을 떠났어요.", "เมื่อสุดสัปดาห์ที่ผ่านมาฉันกับเพื่อนไปเที่ยวป่ากัน...", "Saya dan rakan-rakan memasuki hutan hujung minggu lalu.." ));
			Rows.Add(new Level_CactusLadyRow( "LevelLoseDialogue_03", "Maybe I need to just quit school and live in the woods with Chuck.", "Tal vez necesito dejar la escuela y vivir en el bosque con Chuck.", "Je devrais peut-être arrêter les études pour vivre dans les bois avec Chuck.", "Acho que deveria largar os estudos e ir morar no mato com o Chuck.", "Может, пора бросить школу и уйти жить в лес с Уолденом.", "也许我应该退学，和恰克一起住在树林里。", "或許我應該輟學，跟查克一起住在樹林裡。", "大学なんかやめちゃって、チャックと森に住んだ方が良さそう。", "Vielleicht mach ich mit der Schule Schluss und lebe lieber mit Chuck im Wald.", "Forse dovrei abbandonare gli studi e andare a vivere nel bosco con Chuck.", "그냥 학교를 그만두고 척과 함께 숲에서 살아야 할 것 같아요.", "บางทีฉันน่าจะเลิกไปโรงเรียนและอาศัยอยู่ในป่ากับ Chuck", "Mungkin saya perlu berhenti sekolah dan tinggal di hutan dengan Chuck." ));
			Rows.Add(new Level_CactusLadyRow( "LevelWinDialogue_03", "Everyone is doing it. I don't see why I can't.", "Todos lo están haciendo. No sé por qué yo no puedo.", "Tout le monde le fait, pourquoi pas moi ?", "Todo mundo está fazendo isso. Não vejo por que eu não deva.", "Все этим занимаются. А мне почему нельзя?", "人人都这么做。我不明白我为什么不能。", "大家都這樣做。我看不出來我這樣做有什麼不好的。", "みんな、やってますよね。私がダメっていう意味がわかりません。", "Alle machen das. Warum nicht ich?", "Lo fanno tutti. Non vedo perché io non posso.", "다들 그러고 있으니, 저도 못할 이유는 없겠죠.", "ทุกคนทำแบบนี้กันทั้งนั้น ทำไมฉันจะทำบ้างไม่ได้", "Semua orang melakukannya. Saya tidak nampak kenapa saya tidak boleh." ));
			// Index 15, first row of level 4.
			Rows.Add(new Level_CactusLadyRow( "LevelName_04", "Dark Times", "Tiempos Oscuros", "Temps sombres", "Tempos Sombrios", "Темные времена", "黑暗时代", "黑暗時代", "暗い時間", "Dunkle Zeiten", "Momenti bui", "어둠의 시간", "เวลาแห่งความมืดมน", "Detik Hitam" ));
			Rows.Add(new Level_CactusLadyRow( "LevelDescription_04", "Match 50 feelings.", "Combina 50 sentimientos.", "Combiner 50 sentiments.", "Combine 50 sentimentos.", "Собери 50 чувств.", "匹配 50 个情感。", "配對 50 種感受。", "感情を50個マッチさせる。", "Kombiniere 50 Gefühle.", "Abbina 50 emozioni.", "감정 50개를 맞추세요.", "จับกลุ่ม 50 ความรู้สึก", "Padankan 50 perasaan." ));
			Rows.Add(new Level_CactusLadyRow( "LevelStartDialogue_04", "Dr.M...I think...I think I'm dying?!", "Dr. M... Creo que... ¿Creo que me estoy muriendo?", "Dr M... Je crois que... je meurs !", "Dr. M, acho... acho que estou morrendo!?", "Доктор Эм... По-моему... я умираю!", "米大夫…我想…我想我快要死了！", "密醫生……我想……我想我要死了？！", "先生... 私は... 死にかけてるんでしょうか？", "Dr. M ... Ich glaube ...Ich glaube, dass ich sterbe?!", "Dr. M... Credo che... Starò forse morendo?", "M 선생님...제가...죽는 건가요?", "Dr.M... ฉันคิดว่า... ฉันคิดว่าฉันกำลังจะตาย?!", "Dr.M... saya rasa... saya rasa saya akan mati?!" ));
			Rows.Add(new Level_CactusLadyRow( "LevelLoseDialogue_04", "Yep...Definitely dying.", "Yup... Definitivamente muero.", "Oui... Je meurs.", "É... estou mesmo morrendo.", "Точняк... Мне крышка.", "是的…肯定要死了。", "是的……絕對要死了。", "本当に... 間違いなく死にかけてますね。", "Ja, der Tod ist nah.", "Sì... morendo.", "네...확실히 죽고 있군요.", "ใช่แน่ๆ... กำลังจะตายแน่นอน", "Ya... Pasti mati." ));
			Rows.Add(new Level_CactusLadyRow( "LevelWinDialogue_04", "I need to go to rehab.", "Necesito ir a rehabilitación.", "Je dois me faire désintoxiquer.", "Preciso me reabilitar.", "Мне нужно отправиться в клинику.", "我要去戒毒所。", "我需要去戒毒所。", "リハビリに行かなくちゃ。", "Ich muss in die Reha.", "Devo disintossicarmi.", "재활 치료를 받아야겠어요.", "ฉันต้องการไปสถานบำบัด", "Saya perlu pergi ke pusat pemulihan." ));
			// Index 20, first row of level 5. The block ends at LevelWinDialogue_05, index 24.
			Rows.Add(new Level_CactusLadyRow( "LevelName_05", "Going to Rehab", "Rehabilitación", "Cure de désintoxication", "Reabilitação", "В клинику", "去戒毒所", "去戒毒所", "リハビリに行く", "Auf zur Reha", "La disintossicazione", "재활 치료", "ไปสถานบำบัด", "Pergi ke Pusat Pemulihan" ));
			Rows.Add(new Level_CactusLadyRow( "LevelDescription_05", "Match 75 feelings.", "Combina 75 sentimientos.", "Combiner 75 sentiments.", "Combine 75 sentimentos.", "Собери 75 чувств.", "匹配 75 个情感。", "配對 75 種感受。", "感情を75個マッチさせる。", "Kombiniere 75 Gefühle.", "Abbina 75 emozioni.", "감정 75개를 맞추세요.", "จับกลุ่ม 75 ความรู้สึก", "Padankan 75 perasaan." ));
			Rows.Add(new Level_CactusLadyRow( "LevelStartDialogue_05", "I've made it a week without using. I'm not sure I'll last another day.", "Llevo una semana sin consumir. No sé si duraré otro día.", "Ça fait une semaine que je n'en ai pas pris. Je ne sais pas si je peux tenir un jour de plus.", "Durei uma semana sem usar nada. Não sei se vou aguentar mais um dia.", "Я уже неделю ничего не употребляю. Не знаю, продержусь ли еще один день.", "我已经一个星期没有用药了。我想我大概再也坚持不下去了。", "我一整個星期沒有用藥了。我不確定自己能否再多忍一天。", "1週間も絶ってたんです。これ以上、もう1日だって無理。", "Ich habe eine Woche ohne gelebt. Ich weiß nicht, ob ich noch einen weiteren Tag durchhalte.", "Non faccio uso di sostanze da una settimana. Non so se riuscirò a resistere un altro giorno.", "그걸 사용하지 않고 일주일을 버텼네요. 또 하루 견딜 수 있을지 모르겠어요.", "ฉันสามารถหยุดใช้ยาได้หนึ่งอาทิตย์ ฉันไม่แน่ใจว่าฉันจะมีชีวิตอยู่ถึงพรุ่งนี้รึเปล่า", "Saya telah berjaya tidak mengambilnya selama seminggu. Saya tidak pasti saya akan bertahan sehari lagi." ));
			Rows.Add(new Level_CactusLadyRow( "LevelLoseDialogue_05", "I'm a terrible person, thanks for reminding me.", "Soy una horrible persona, gracias por recordármelo.", "Je suis une personne horrible, merci de me l'avoir rappelé.", "Sou uma pessoa terrível. Valeu por me lembrar.", "Я ужасный человек. Спасибо, что напомнили.", "我是个大烂人，谢谢你提醒我。", "我是個糟糕的人，謝謝你提醒我。", "私はひどい人間ですよね。先生のおかげで自覚しました。", "Ich bin ein schlechter Mensch, danke, dass du mich daran erinnert hast.", "Sono una persona terribile, grazie per avermelo ricordato.", "전 최악이에요. 그 점을 상기시켜 줘서 고마워요.", "ฉันเป็นคนไม่ดีมากๆ ขอบคุณที่เตือนฉัน", "Saya seorang yang teruk, terima kasih kerana mengingatkan saya." ));
			// Last Add: the list now holds 25 rows, matching the 25 rowIds members and the 25
			// rowNames entries.
			Rows.Add(new Level_CactusLadyRow( "LevelWinDialogue_05", "The prescription you gave me is much better than all that other stuff. Thanks Dr.M!", "Lo que me recetaste es mucho mejor que todo lo demás. ¡Gracias Dr. M!", "Ce que vous m'avez prescrit marche bien mieux que tout le reste. Merci, Dr M !", "O que você me receitou é realmente muito melhor do que a alternativa. Valeu, Dr. M!", "Лекарство, которое вы выписали, намного лучшего всего остального. Спасибо, доктор Эм!", "你给我的处方比其他东西好多了。谢谢米大夫！", "你給我的處方比其他的東西都好得多。謝啦密醫生！", "先生にもらった処方箋は、ほかのどの薬よりも効きます。ありがとうございます！", "Das Rezept, dass du mir gegeben hast, ist besser als das andere Zeug. Danke, Dr. M!", "Il farmaco che mi hai prescritto è molto meglio della roba che prendevo. Grazie Dr. M!", "이번에 주신 처방전은 그 어떤 것보다 효과가 좋았어요. 고맙습니다, M 선생님!", "ยาที่คุณสั่งให้ฉันดีกว่ายาอื่นทั้งหมดเลย ขอบคุณมาก Dr.M!", "Preskripsi yang anda berikan kepada saya adalah lebih baik daripada semua benda lain. Terima kasih Dr.M!" ));
		}
	}
}
