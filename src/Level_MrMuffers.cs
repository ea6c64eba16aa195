/*
 * Holds a fixed table of localized text rows, one row per key and thirteen language strings per
 * row, built once into a single shared instance. The private constructor appends rows to Rows in
 * the same order as the rowIds enum and the rowNames array, so casting an enum value to int gives
 * that row's index, and every accessor depends on this order. Callers get the table through
 * Instance, then fetch a row either by enum value or by its key string, which Enum.Parse turns
 * into the same index. Level_PopRow keeps trimmed per-language strings and returns them by column
 * index, by column code, or as one formatted string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// The only instance comes from Instance. The constructor has no access modifier, so it is
	/// private, and no other code can build a second table with its own Rows list. Implementing
	/// IGoogle2uDB lets this table be handled through that interface alongside the GetGenRow
	/// accessors.
	/// </summary>
	public sealed class Level_MrMuffers : IGoogle2uDB
	{
		/// <summary>
		/// Row keys as strings, in exactly the same order as rowIds. The constructor reads
		/// rowNames[(int)id] to label each row, so an entry's position must equal its enum value.
		/// For example, rowNames[25] is "WaveMessage_03", matching rowIds.WaveMessage_03, whose
		/// value is 25. A new key must be inserted at the same position here, in rowIds, and in the
		/// constructor's sequence of Add calls.
		/// </summary>
		public string[] rowNames = { "LevelName_01", "LevelDescription_01", "LevelStartDialogue_01", "LevelLoseDialogue_01", "LevelWinDialogue_01", "LevelName_02", "LevelDescription_02", "LevelStartDialogue_02", "LevelLoseDialogue_02", "LevelWinDialogue_02", "LevelName_03", "LevelDescription_03", "LevelStartDialogue_03", "LevelLoseDialogue_03", "LevelWinDialogue_03", "LevelName_04", "LevelDescription_04", "LevelStartDialogue_04", "LevelLoseDialogue_04", "LevelWinDialogue_04", "LevelName_05", "LevelDescription_05", "LevelStartDialogue_05", "LevelLoseDialogue_05", "LevelWinDialogue_05", "WaveMessage_03", "WaveMessage_05" };

		/*{pk_Level_MrMuffers}*/ public enum rowIds
		{
			/// <summary>
			/// Values are implicit, from 0 to 26. Each level from 01 to 05 has five keys, at 0–4,
			/// 5–9, 10–14, 15–19 and 20–24, and the two wave messages follow at 25 and 26. The int
			/// value of a member is used directly as an index into both rowNames and Rows, so
			/// reordering or inserting members shifts every lookup after that point.
			/// </summary>
			LevelName_01, LevelDescription_01, LevelStartDialogue_01, LevelLoseDialogue_01, LevelWinDialogue_01, LevelName_02, LevelDescription_02, LevelStartDialogue_02, LevelLoseDialogue_02, LevelWinDialogue_02, LevelName_03, LevelDescription_03, LevelStartDialogue_03, LevelLoseDialogue_03, LevelWinDialogue_03, LevelName_04, LevelDescription_04, LevelStartDialogue_04, LevelLoseDialogue_04, LevelWinDialogue_04, LevelName_05, LevelDescription_05, LevelStartDialogue_05, LevelLoseDialogue_05, LevelWinDialogue_05, WaveMessage_03, WaveMessage_05
		};

		/// <summary>
		/// Filled only by the constructor, with 27 rows added in enum order. The list is public and
		/// mutable, so removing, inserting or reordering rows at runtime would make every later
		/// (int)rowIds lookup return the wrong row or go out of range.
		/// </summary>
		public List<Level_MrMuffersRow> Rows = new List<Level_MrMuffersRow>();

		#region Singleton
		/*{SINGLETON_START}*/  private class NestedLevel_MrMuffers {
			/// <summary>
			/// A static readonly field inside a nested class is set by that class's type
			/// initializer. The CLR runs it at most once, even with several threads, and that
			/// single run executes all of the table constructor's Add calls.
			/// </summary>
			internal static readonly Level_MrMuffers instance = new Level_MrMuffers ();
		}
		/// <summary>
		/// Every call returns the same object. The first access touches the nested class, which
		/// builds the table, so nothing needs to be initialized before calling this.
		/// </summary>
		public static Level_MrMuffers Instance { get { return NestedLevel_MrMuffers.instance; } }
		/*{SINGLETON_END}*/
		#endregion

		#region Table Management
		/*{TABLE_START}*/
		Level_MrMuffers () 
		{
			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelName_01], 
			                                               "Feelings", 
			                                               "Sentimientos", 
			                                               "Sentiments", 
			                                               "Sentimentos", 
			                                               "Чувства", 
			                                               "情感", 
			                                               "感受", 
			                                               "感情", 
			                                               "Gefühle", 
			                                               "Emozioni", 
			                                               "감정", 
			                                               "ความรู้สึก", 
			                                               "Perasaan"));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelDescription_01], 
			                                               "Match 25 feelings.", 
			                                               "Combina 25 sentimientos.", 
			                                               "Combiner 25 sentiments.", 
			                                               "Combine 25 sentimentos.", 
			                                               "Собери 25 чувств.", 
			                                               "匹配 25 个情感。", 
			                                               "配對 25 種感受。", 
			                                               "感情を25個マッチさせる。", 
			                                               "Kombiniere 25 Gefühle.", 
			                                               "Abbina 25 emozioni.", 
			                                               "감정 25개를 맞추세요.", 
			                                               "จับกลุ่ม 25 ความรู้สึก", 
			                                               "Padankan 25 perasaan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelStartDialogue_01], 
			                                               "I don't need therapy! I had a small outburst at work and they made me come.", 
			                                               "¡No necesito terapia! Tuve un pequeño malentendido en el trabajo y me hicieron venir.", 
			                                               "Je n'ai pas besoin de soins ! J'ai juste eu un petit excès de colère, et ils m'ont fait venir ici.", 
			                                               "Eu não preciso de terapia! Só dei uma surtada no trabalho, e me forçaram a vir aqui.", 
			                                               "Мне не нужна терапия! Меня заставили. Подумаешь, разошелся на работе разок.", 
			                                               "我不需要治疗！我在工作中遇到了点小问题，他们逼我来的。", 
			                                               "我不需要治療！我在工作時小小爆發了一下，他們就一定要我來。", 
			                                               "セラピーなんか必要ない！職場でちょっとかんしゃくを起こしたら、ここに行けって言われたんだ。", 
			                                               "Ich brauch keine Therapie! Ich hatte nur einen Nervenzusammenbruch bei der Arbeit und ich musste hierher kommen.", 
			                                               "Non mi serve una terapia! Ho avuto uno scatto d'ira al lavoro e mi hanno costretto a venire.", 
			                                               "전 정신 치료는 필요 없어요! 직장에서 잠시 감정이 폭발했을 뿐인데, 억지로 여기에 보냈다니까요.", 
			                                               "ฉันไม่ต้องการการรักษา! ฉันแค่ระเบิดความรู้สึกในที่ทำงานนิดเดียวและถูกบังคับให้มาที่นี่", 
			                                               "Saya tidak perlukan terapi! Saya mengamuk di tempat kerja dan sebab itu saya ke sini."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelLoseDialogue_01], 
			                                               "That's ok, I didn't expect much from therapy anyway.", 
			                                               "Está bien. La verdad no esperaba mucho de la terapia.", 
			                                               "Ça va aller, je n'en attendais pas trop de toute façon.", 
			                                               "Tudo bem. Eu não esperava ganhar nada com terapia mesmo.", 
			                                               "Ничего. Я особо не рассчитывал на терапию.", 
			                                               "没关系，反正我对治疗没抱多大期待。", 
			                                               "沒關係，反正我對治療沒有太大的期待。", 
			                                               "まあいいけど。どうせセラピーには期待なんかしてなかったし。", 
			                                               "Das ist schon okay. Ich hatte sowieso keine Erwartungen an eine Therapie.", 
			                                               "Fa lo stesso, non mi aspettavo un granché dalla terapia.", 
			                                               "괜찮아요. 어차피 정신 치료에서 많은 걸 기대하지는 않았으니까요.", 
			                                               "แต่ไม่เป็นไร ฉันไม่ได้หวังอะไรมากจากการรักษานี้", 
			                                               "Tidak mengapa, lagi pun saya tidak mengharapkan apa-apa daripada terapi."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelWinDialogue_01], 
			                                               "Thanks I guess.", 
			                                               "Gracias, supongo.", 
			                                               "Merci, je crois.", 
			                                               "É... valeu.", 
			                                               "Ну спасибо.", 
			                                               "算是谢谢吧。", 
			                                               "謝啦。", 
			                                               "どうも。", 
			                                               "Öh, danke?!", 
			                                               "Devo ringraziarti, credo.", 
			                                               "고맙다고 해야겠죠.", 
			                                               "เอาเป็นว่าขอบคุณ", 
			                                               "Terima kasih saya rasa."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelName_02], 
			                                               "More Feelings", 
			                                               "Más Sentimientos", 
			                                               "Plus de sentiments", 
			                                               "Mais Sentimentos", 
			                                               "Больше чувств", 
			                                               "更多情感", 
			                                               "更多感受", 
			                                               "さらに多くの感情", 
			                                               "Mehr Gefühle", 
			                                               "Altre emozioni", 
			                                               "더 많은 감정", 
			                                               "ความรู้สึกอื่นๆ", 
			                                               "Lebih Banyak Perasaan"));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelDescription_02], 
			                                               "Match 25 feelings.", 
			                                               "Combina 25 sentimientos.", 
			                                               "Combiner 25 sentiments.", 
			                                               "Combine 25 sentimentos.", 
			                                               "Собери 25 чувств.", 
			                                               "匹配 25 个情感。", 
			                                               "配對 25 種感受。", 
			                                               "感情を25個マッチさせる。", 
			                                               "Kombiniere 25 Gefühle.", 
			                                               "Abbina 25 emozioni.", 
			                                               "감정 25개를 맞추세요.", 
			                                               "จับกลุ่ม 25 ความรู้สึก", 
			                                               "Padankan 25 perasaan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelStartDialogue_02], 
			                                               "I don't want to be here.", 
			                                               "No quiero estar aquí.", 
			                                               "Je ne veux pas rester ici.", 
			                                               "Não queria estar aqui.", 
			                                               "Не хочу здесь находиться.", 
			                                               "我不想待在这里。", 
			                                               "我不想在這裡。", 
			                                               "こんなところにいたくない。", 
			                                               "Ich will nicht hier sein.", 
			                                               "Non voglio stare qui.", 
			                                               "전 여기 있고 싶지 않아요.", 
			                                               "ฉันไม่ต้องการมาที่นี่", 
			                                               "Saya tidak mahu berada di sini."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelLoseDialogue_02], 
			                                               "I'm going home.", 
			                                               "Ya me voy a la casa.", 
			                                               "Je veux rentrer chez moi.", 
			                                               "Eu vou para casa.", 
			                                               "Все, я ухожу.", 
			                                               "我要回家了。", 
			                                               "我要回家了。", 
			                                               "帰ります。", 
			                                               "Ich geh jetzt mal heim.", 
			                                               "Me ne vado a casa.", 
			                                               "집에 가야겠어요.", 
			                                               "ฉันจะกลับบ้านแล้ว", 
			                                               "Saya akan pulang."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelWinDialogue_02], 
			                                               "Thanks doc.", 
			                                               "Gracias doc.", 
			                                               "Merci, doc.", 
			                                               "Valeu, doutor.", 
			                                               "Спасибо, док.", 
			                                               "谢谢，大夫。", 
			                                               "謝謝醫生。", 
			                                               "ありがとう、先生。", 
			                                               "Danke, Doc.", 
			                                               "Grazie dott.", 
			                                               "고마워요, 선생님.", 
			                                               "ขอบคุณนะหมอ", 
			                                               "Terima kasih doktor."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelName_03], 
			                                               "Repressed Memories", 
			                                               "Recuerdos Reprimidos", 
			                                               "Souvenirs réprimés", 
			                                               "Memórias Suprimidas", 
			                                               "Подавление", 
			                                               "压抑的记忆", 
			                                               "壓抑的記憶", 
			                                               "抑圧された記憶", 
			                                               "Verdrängte Gefühle", 
			                                               "Ricordi repressi", 
			                                               "억압된 기억", 
			                                               "ความรู้สึกที่ถูกเก็บซ่อนไว้", 
			                                               "Kenangan Tertahan"));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelDescription_03], 
			                                               "Match 25 feelings.", 
			                                               "Combina 25 sentimientos.", 
			                                               "Combiner 25 sentiments.", 
			                                               "Combine 25 sentimentos.", 
			                                               "Собери 25 чувств.", 
			                                               "匹配 25 个情感。", 
			                                               "配對 25 種感受。", 
			                                               "感情を25個マッチさせる。", 
			                                               "Kombiniere 25 Gefühle.", 
			                                               "Abbina 25 emozioni.", 
			                                               "감정 25개를 맞추세요.", 
			                                               "จับกลุ่ม 25 ความรู้สึก", 
			                                               "Padankan 25 perasaan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelStartDialogue_03], 
			                                               "Some things just shouldn't be talked about.", 
			                                               "Hay cosas de las que no se debe hablar.", 
			                                               "On ne devrait pas parler de certaines choses.", 
			                                               "Algumas coisas não deveriam ser ditas.", 
			                                               "О чем-то просто не стоит говорить.", 
			                                               "有些事情不应该拿来讨论。", 
			                                               "有些事不該被拿出來說。", 
			                                               "話さない方がいいこともありますからね。", 
			                                               "Über einige Dinge sollte man einfach nicht reden.", 
			                                               "Ci sono cose di cui semplicemente non si dovrebbe parlare.", 
			                                               "입 밖으로 꺼내기 어려운 일들이 있어요.", 
			                                               "มีบางสิ่งบางอย่างที่ไม่ควรพูดถึง", 
			                                               "Sesetengah perkara tidak seharusnya dibincangkan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelLoseDialogue_03], 
			                                               "I don't know why I told you anything.", 
			                                               "No sé por qué te cuento cosas.", 
			                                               "Je ne sais pas pourquoi je t'ai parlé.", 
			                                               "Não sei nem por que eu comentei isso com você.", 
			                                               "Не знаю, почему я вам вообще что-то рассказал.", 
			                                               "我不知道干嘛要告诉你任何事。", 
			                                               "我不知道為什麼要跟你說任何事。", 
			                                               "そもそも、なぜ話してしまったのか、わかりませんよ。", 
			                                               "Ich weiß echt nicht, wieso ich dir überhaupt was erzählt habe.", 
			                                               "Non so perché ti ho raccontato tutto.", 
			                                               "당신에게 왜 그렇게 모든 것을 털어 놓았는지 모르겠네요.", 
			                                               "ฉันไม่รู้เหมือนกันว่าทำไมถึงได้บอกทุกสิ่งทุกอย่างกับคุณ", 
			                                               "Saya tidak tahu kenapa saya memberitahu anda apa-apa."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelWinDialogue_03], 
			                                               "I can't believe this is your job, listening to me.", 
			                                               "No puedo creer que este sea tu trabajo, escucharme.", 
			                                               "Je n'arrive pas à croire que c'est ton travail, écoute-moi.", 
			                                               "Não acredito que me ouvir seja o seu trabalho.", 
			                                               "Не верится, что у вас работа такая, меня слушать.", 
			                                               "我真不敢相信听我说话就是你的工作。", 
			                                               "真不敢相信你的工作就是聽我說話。", 
			                                               "これが仕事だなんて信じられません。私の話を聞くのが仕事だとか。", 
			                                               "Das ist wirklich dein Job? Mir zuhören?", 
			                                               "Non riesco a credere che tu faccia questo di lavoro: ascoltarmi.", 
			                                               "제 말을 듣는 게 당신 일이라니, 믿을 수 없어요.", 
			                                               "ฉันไม่อยากเชื่อเลยว่าการฟังฉันคืองานของคุณ", 
			                                               "Saya tidak percaya ini tugas anda, mendengar luahan saya."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelName_04], 
			                                               "Birthday Party", 
			                                               "Fiesta de Cumpleaños", 
			                                               "Fête d'anniversaire", 
			                                               "Festa de Aniversário", 
			                                               "День рождения", 
			                                               "生日派对", 
			                                               "生日派對", 
			                                               "誕生日のパーティー", 
			                                               "Geburtstagsparty", 
			                                               "Festa di compleanno", 
			                                               "생일 파티", 
			                                               "งานเลี้ยงวันเกิด", 
			                                               "Parti Hari Lahir"));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelDescription_04], 
			                                               "Match 50 feelings.", 
			                                               "Combina 50 sentimientos.", 
			                                               "Combiner 50 sentiments.", 
			                                               "Combine 50 sentimentos.", 
			                                               "Собери 50 чувств.", 
			                                               "匹配 50 个情感。", 
			                                               "配對 50 種感受。", 
			                                               "感情を50個マッチさせる。", 
			                                               "Kombiniere 50 Gefühle.", 
			                                               "Abbina 50 emozioni.", 
			                                               "감정 50개를 맞추세요.", 
			                                               "จับกลุ่ม 50 ความรู้สึก", 
			                                               "Padankan 50 perasaan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelStartDialogue_04], 
			                                               "My 10th birthday party...", 
			                                               "My cumpleaños número 10...", 
			                                               "Ma fête d'anniversaire pour mes 10 ans...", 
			                                               "No meu aniversário de 10 anos...", 
			                                               "Мой десятый день рождения...", 
			                                               "我的第十个生日派对…", 
			                                               "我的 10 歲生日派對……", 
			                                               "10歳の誕生日のパーティーで...", 
			                                               "Meine Party zum 10. Geburtstag ...", 
			                                               "La festa del mio decimo compleanno...", 
			                                               "제 10번째 생일 파티군요...", 
			                                               "งานเลี้ยงวันเกิดอายุครบ 10 ปีของฉัน...", 
			                                               "Parti ulang tahun saya yang ke-10..."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelLoseDialogue_04], 
			                                               "I can't deal with this right now.", 
			                                               "No puedo lidiar con esto ahorita.", 
			                                               "Je n'ai pas le courage pour ça.", 
			                                               "Eu não consigo tratar disso agora.", 
			                                               "Не могу сейчас об этом думать.", 
			                                               "我现在无法处理这个问题。", 
			                                               "我現在沒辦法想這個。", 
			                                               "今はこの問題に向き合えません。", 
			                                               "Damit kann ich jetzt nicht umgehen.", 
			                                               "Non riesco ad affrontare tutto questo adesso.", 
			                                               "지금은 이런 걸 감당할 수가 없어요.", 
			                                               "ฉันไม่สามารถรับมือกับเรื่องนี้ได้ในตอนนี้", 
			                                               "Saya tidak boleh melakukan perkara ini sekarang."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelWinDialogue_04], 
			                                               "I need a break.", 
			                                               "Necesito un descanso. ", 
			                                               "J'ai besoin de repos.", 
			                                               "Preciso fazer uma pausa.", 
			                                               "Мне нужна передышка.", 
			                                               "我需要休息一下。", 
			                                               "我需要休息一下。", 
			                                               "ちょっと休まないと。", 
			                                               "Ich brauch mal eine Pause.", 
			                                               "Ho bisogno di una pausa.", 
			                                               "좀 쉬어야겠어요.", 
			                                               "ฉันต้องการหยุดพัก", 
			                                               "Saya perlukan rehat."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelName_05], 
			                                               "Clown Time", 
			                                               "Hora del Payaso", 
			                                               "Quel clown", 
			                                               "Hora da Palhaçada", 
			                                               "Выход клоуна", 
			                                               "小丑时间", 
			                                               "小丑時間", 
			                                               "ピエロの時間", 
			                                               "Zeit für Clowns", 
			                                               "Spettacolo del clown", 
			                                               "광대 시간", 
			                                               "เวลาของตัวตลก", 
			                                               "Masa Badut"));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelDescription_05], 
			                                               "Match 75 feelings.", 
			                                               "Combina 75 sentimientos.", 
			                                               "Combiner 75 sentiments.", 
			                                               "Combine 75 sentimentos.", 
			                                               "Собери 75 чувств.", 
			                                               "匹配 75 个情感。", 
			                                               "配對 75 種感受。", 
			                                               "感情を75個マッチさせる。", 
			                                               "Kombiniere 75 Gefühle.", 
			                                               "Abbina 75 emozioni.", 
			                                               "감정 75개를 맞추세요.", 
			                                               "จับกลุ่ม 75 ความรู้สึก", 
			                                               "Padankan 75 perasaan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelStartDialogue_05], 
			                                               "Dimbo the clown...He was...He was at my party...", 
			                                               "El payaso Dimbo... Él estaba... Él estaba en mi fiesta...", 
			                                               "Dimbo le clown... Il était... Il était à ma fête...", 
			                                               "O palhaço Patatão... ele estava... estava no meu aniversário.", 
			                                               "Клоун Димбо... Он... Он был на моем дне рождения...", 
			                                               "小丑丁波…他…他在我的派对上…", 
			                                               "小丑點波……他……他在我的派對……", 
			                                               "ピエロのディンボ... あいつが... パーティーに...", 
			                                               "Dimbo der Clown ... Er war ... auf meiner Party ...", 
			                                               "Dimbo, il clown... Lui... Lui c'era alla mia festa...", 
			                                               "광대 딤보가... 딤보가... 제 파티에 왔었어요...", 
			                                               "Dimbo ตัวตลก... เขามา... เขามาที่งานเลี้ยงของฉัน..", 
			                                               "Dimbo si badut... Dia... Dia berada di parti saya..."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelLoseDialogue_05], 
			                                               "I'm sorry doc, I just can't go on.", 
			                                               "Lo siento doc, no puedo seguir.", 
			                                               "Pardon doc, mais je ne peux pas continuer.", 
			                                               "Desculpe, mas não consigo continuar.", 
			                                               "Простите, док, я больше не могу.", 
			                                               "抱歉，大夫，我无法继续下去了。", 
			                                               "對不起醫生，我真的沒辦法繼續說了。", 
			                                               "すみません先生。これ以上は無理です。", 
			                                               "Es tut mit leid, ich kann nicht weitermachen.", 
			                                               "Dottore, mi dispiace, ma non riesco ad andare avanti.", 
			                                               "죄송해요, 선생님. 도저히 말할 수가 없네요.", 
			                                               "ขอโทษนะหมอ ฉันทำต่อไม่ได้แล้ว", 
			                                               "Saya minta maaf doktor, saya tidak dapat teruskan."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.LevelWinDialogue_05], 
			                                               "I guess Dimbo wasn't that scary...I just wish he hadn't dated my mom.", 
			                                               "En realidad Dimbo no daba tanto miedo... Aunque desearía que no hubiera salido con mi mamá.", 
			                                               "Dimbo n'était pas vraiment si effrayant... J'aurais juste voulu qu'il ne sorte pas avec ma mère.", 
			                                               "Acho que o Patatão não era tão assustador assim. Eu só queria que ele não tivesse namorado a minha mãe.", 
			                                               "Наверное, Димбо был не такой уж страшный... Просто он встречался с моей мамой.", 
			                                               "我猜丁波没那么吓人…我只希望他没跟我妈约会过。", 
			                                               "我想點波沒有那麼可怕……要是他沒有跟我媽約會就好了。", 
			                                               "ディンボはそれほど怖いわけじゃなかったんですよ... ただ、母さんとデートしてたのがショックで。", 
			                                               "Ich glaube, Dimbo war eigentlich gar nicht so furchterregend ... Aber musste er wirklich mit meiner Mutter rummachen?", 
			                                               "Dimbo non era poi così spaventoso... Vorrei solo che non fosse mai uscito con mia madre.", 
			                                               "딤보가 그렇게 무섭진 않았어요... 그냥 우리 엄마랑 사귀지 않았다면 좋았겠다는 거죠.", 
			                                               "ฉันเดาว่า Dimbo ไม่ได้น่ากลัวอย่างที่คิด... ฉันแค่หวังว่าเขาจะไม่มาเป็นแฟนของแม่ฉัน", 
			                                               "Saya rasa Dimbo tidak begitu menakutkan... Saya hanya berharap dia tidak berdating dengan ibu saya."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.WaveMessage_03], 
			                                               "I don't remember...", 
			                                               "No recuerdo ...", 
			                                               "Je ne m'en souviens pas.", 
			                                               "Não me lembro.", 
			                                               "Я не помню.", 
			                                               "我不记得了。", 
			                                               "我不記得了。", 
			                                               "覚えていない。", 
			                                               "Ich erinnere mich nicht.", 
			                                               "Non ricordo.", 
			                                               "나는 기억이 안 난다.", 
			                                               "ฉันจำไม่ได้", 
			                                               "Saya tidak ingat."));

			/*{ROW_HOOK}*/ Rows.Add (new Level_MrMuffersRow (rowNames[(int)Level_MrMuffers.rowIds.WaveMessage_05], 
			                                               "HAPPY BIRTHDAY!", 
			                                               "FELIZ CUMPLEAÑOS", 
			                                               "BON ANNIVERSAIRE", 
			                                               "FELIZ ANIVERSÁRIO", 
			                                               "С ДНЕМ РОЖДЕНИЯ", 
			                                               "生日快乐", 
			                                               "生日快樂", 
			                                               "お誕生日おめでとうございます", 
			                                               "Alles Gute zum Geburtstag!", 
			                                               "BUON COMPLEANNO", 
			                                               "생일 축하", 
			                                               "สุขสันต์วันเกิด", 
			                                               "SELAMAT HARI LAHIR"));

			/*{TABLE_HOOK}*/
		}
		/*{TABLE_END}*/
		#endregion

		#region Accessors
		/*{ACCESSORS_START}*/
						/*{GEN_ACCESSORS}*/
		public 	IGoogle2uRow GetGenRow (string in_RowString)
		{
			// Stays null when the key string cannot be resolved, and that null is what the caller
			// gets back.
			IGoogle2uRow output = null;
			
			// Parsing and indexing share one try block, so a failure in either step takes the same
			// logging path.
			try
			{
				// Enum.Parse is case-sensitive here. It accepts a member name or a numeric string,
				// and the parsed value is cast to int to index Rows. For example,
				// "LevelWinDialogue_02" parses to 9 and returns Rows[9], the row labeled with
				// rowNames[9]. The string "9" reaches the same row, while "levelwindialogue_02"
				// fails to parse.
				output = Rows [(int)Enum.Parse(typeof(Level_MrMuffers.rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{ 
				// ArgumentException covers an unknown name and an empty or whitespace-only string.
				// It also covers null, because ArgumentNullException derives from it, and a
				// numeric string beyond the 27 rows, because the List indexer's
				// ArgumentOutOfRangeException derives from it too. Each of these cases is logged
				// to the Unity console, and output stays null.
				Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}		
			
			// The result is either the matching row or null, so callers must check it before
			// reading columns.
			return output;
		}
		
		/// <summary>
		/// The enum overload skips parsing entirely. The enum value itself is the index into Rows,
		/// which makes this the cheaper form when the key is known at compile time.
		/// </summary>
		public 	IGoogle2uRow GetGenRow (Level_MrMuffers.rowIds in_RowID)
		{
			// Same null default as the string overload, returned if the try block does not assign
			// a row.
			IGoogle2uRow output = null;
			
			try
			{
				// Direct list indexing is valid for the 27 declared members, values 0 to 26. For
				// example, rowIds.WaveMessage_05 is 26, the last row added by the constructor. C#
				// allows any int to be cast to rowIds, so a value outside this range can reach
				// this line.
				output = Rows [(int)in_RowID];
			}
			catch(System.Collections.Generic.KeyNotFoundException e)
			{ 
				Debug.LogError(in_RowID+" not found: "+e.Message);
			}		
			
			return output;
		}
		
		/// <summary>
		/// Same lookup as the enum form of GetGenRow, but it returns the concrete row type. Callers
		/// can read row members without casting from IGoogle2uRow.
		/// </summary>
		public 	Level_MrMuffersRow GetRow (Level_MrMuffers.rowIds in_RowID)
		{
			// Null unless the index lookup below succeeds.
			Level_MrMuffersRow output = null;
			
			try
			{
				// Rows already holds this exact type, so the element is returned as stored, with
				// no conversion. The index comes straight from the enum's int value, which is why
				// the list order must match rowIds.
				output = Rows [(int)in_RowID];
			}
			catch(System.Collections.Generic.KeyNotFoundException e)
			{ 
				Debug.LogError(in_RowID+" not found: "+e.Message);
			}		
			
			return output;
		}

		/// <summary>
		/// The string key is resolved through Enum.Parse exactly as in the string overload of
		/// GetGenRow, and the row is returned as the concrete type.
		/// </summary>
		public 	Level_MrMuffersRow GetRow (string in_RowString)
		{
			// Null is the result for any key string that lands in the ArgumentException handler
			// below.
			Level_MrMuffersRow output = null;
			
			try
			{
				// Same case-sensitive parse-then-index path. For example, "LevelName_05" maps to
				// 20, and " LevelName_05" with a leading space does not match any member.
				output = Rows [(int)Enum.Parse(typeof(Level_MrMuffers.rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{ 
				// Logs the rejected string as given, which helps spot misspelled keys in level
				// data. The method then returns null.
				Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
			}		
			
			// Callers get a row or null and never an exception for an unparseable name.
			return output;
		}
		/*{ACCESSORS_END}*/
		#endregion
	}
	
	#region RowObject
	/// <summary>
	/// Marking the class serializable lets Unity store and show its public string fields. Those
	/// fields are the only per-language state a row carries.
	/// </summary>
	[System.Serializable]
	/*{pk_Level_MrMuffers}*/ public class Level_PopRow : IGoogle2uRow
	{
		/// <summary>
		/// One public field per language column. Field order matches index 0–12 in
		/// GetStringDataByIndex, the column codes in GetStringData, and the output order of
		/// ToString. _EN is index 0 with code "EN", and _MY is index 12 with code "MY".
		/// </summary>
		public string _EN;
		public string _SP;
		public string _FR;
		/// <summary>
		/// Index 3, column code "pt_BR". The code contains an underscore and a mixed case, so it
		/// must be matched exactly.
		/// </summary>
		public string _pt_BR;
		public string _RU;
		/// <summary>
		/// Two separate Chinese columns follow, at index 5 ("CN_Simplified") and index 6
		/// ("CN_Taiwan"). Each has its own string.
		/// </summary>
		public string _CN_Simplified;
		public string _CN_Taiwan;
		public string _JPN;
		public string _GER;
		public string _ITA;
		public string _KOR;
		public string _THAI;
		/// <summary>
		/// Last column, index 12. Length counts it as the thirteenth field.
		/// </summary>
		public string _MY;

		/// <summary>
		/// Takes an id followed by thirteen language strings, in the same order as the fields
		/// above. A caller must pass the strings in that order, or text lands in the wrong language
		/// column. Each string is trimmed before it is stored.
		/// </summary>
		public Level_PopRow (string __ID, string __EN, string __SP, string __FR, string __pt_BR, string __RU, string __CN_Simplified, string __CN_Taiwan, string __JPN, string __GER, string __ITA, string __KOR, string __THAI, string __MY)
		{
			// Trim removes leading and trailing whitespace, so "Hola " is stored as "Hola". A null
			// argument throws at its Trim call, and no row object is produced.
			_EN = __EN.Trim ();
			_SP = __SP.Trim ();
			_FR = __FR.Trim ();
			_pt_BR = __pt_BR.Trim ();
			_RU = __RU.Trim ();
			_CN_Simplified = __CN_Simplified.Trim ();
			_CN_Taiwan = __CN_Taiwan.Trim ();
			_JPN = __JPN.Trim ();
			_GER = __GER.Trim ();
			_ITA = __ITA.Trim ();
			_KOR = __KOR.Trim ();
			_THAI = __THAI.Trim ();
			// After this line, every language field holds a trimmed string.
			_MY = __MY.Trim ();
		}

		/// <summary>
		/// Equals the number of language fields and the number of indices the indexer serves, 0 to
		/// 12.
		/// </summary>
		public int Length
		{
			// Fixed at 13. It must change together with the fields, the switch cases and the
			// constructor parameters if a language column is added or removed.
			get { return 13; }
		}

		/// <summary>
		/// Read-only indexer, so row[0] gives the English string and row[12] the last column.
		/// Out-of-range indices produce an empty string rather than an exception.
		/// </summary>
		public string this[int i]
		{  
			get
			{
				// Delegates so that the indexer and GetStringDataByIndex always return the same
				// value for a given index.
				return GetStringDataByIndex (i);
			}
		}  

		/// <summary>
		/// Maps a column position to its field through a switch. Indices 0 to 12 return that
		/// column's string. A negative index or one of 13 or more matches no case, so the
		/// empty-string default is returned instead of throwing.
		/// </summary>
		public string GetStringDataByIndex (int index)
		{
			// The default returned for any index that no case handles.
			string retdata = string.Empty;

			// Case numbers must stay in step with Length and the field order. Index 7, for
			// example, returns _JPN.
			switch (index) {
				case 0:
					retdata = this._EN.ToString ();
					break;
				case 1:
					retdata = this._SP.ToString ();
					break;
				case 2:
					retdata = this._FR.ToString ();
					break;
				case 3:
					retdata = this._pt_BR.ToString ();
					break;
				case 4:
					retdata = this._RU.ToString ();
					break;
				case 5:
					retdata = this._CN_Simplified.ToString ();
					break;
				case 6:
					retdata = this._CN_Taiwan.ToString ();
					break;
				case 7:
					retdata = this._JPN.ToString ();
					break;
				case 8:
					retdata = this._GER.ToString ();
					break;
				case 9:
					retdata = this._ITA.ToString ();
					break;
				case 10:
					retdata = this._KOR.ToString ();
					break;
				case 11:
					retdata = this._THAI.ToString ();
					break;
				case 12:
					retdata = this._MY.ToString ();
					break;
			}

			// Returns either a column's text or the empty default, never null for unmatched
			// indices.
			return retdata;
		}

		/// <summary>
		/// Looks up a column by code. The codes are the field names without their leading
		/// underscore, and matching is ordinal and case-sensitive. "GER" returns _GER, while "ger",
		/// "GER " or null match no case and return the empty string.
		/// </summary>
		public string GetStringData (string colID)
		{
			// Empty-string default for unknown or null column codes.
			string retdata = string.Empty;

			// A switch on a null string matches none of the cases and skips straight past the
			// switch, so a null code returns the default without throwing.
			switch (colID) {
				case "EN":
					retdata = this._EN.ToString ();
					break;
				case "SP":
					retdata = this._SP.ToString ();
					break;
				case "FR":
					retdata = this._FR.ToString ();
					break;
				case "pt_BR":
					retdata = this._pt_BR.ToString ();
					break;
				case "RU":
					retdata = this._RU.ToString ();
					break;
				case "CN_Simplified":
					retdata = this._CN_Simplified.ToString ();
					break;
				case "CN_Taiwan":
					retdata = this._CN_Taiwan.ToString ();
					break;
				case "JPN":
					retdata = this._JPN.ToString ();
					break;
				case "GER":
					retdata = this._GER.ToString ();
					break;
				case "ITA":
					retdata = this._ITA.ToString ();
					break;
				case "KOR":
					retdata = this._KOR.ToString ();
					break;
				case "THAI":
					retdata = this._THAI.ToString ();
					break;
				case "MY":
					retdata = this._MY.ToString ();
					break;
			}

			// Returns the column text, or an empty string when the code is not one of the thirteen
			// listed.
			return retdata;
		}

		/// <summary>
		/// Builds a readable dump of all thirteen columns in field order, each as "{CODE : text} ".
		/// A row whose EN value is "Feelings" and whose SP value is "Sentimientos" starts "{EN :
		/// Feelings} {SP : Sentimientos} ". The result ends with a trailing space.
		/// </summary>
		public override string ToString ()
		{
			// Starts empty, and each following line appends one column segment.
			string retCellStr = string.Empty;
			
			// Column codes in the output use the same spelling as the codes GetStringData accepts,
			// so a code read from this dump can be passed back to it.
			retCellStr += "{EN : "+ this._EN.ToString() + "} ";		
			retCellStr += "{SP : "+ this._SP.ToString() + "} ";		
			retCellStr += "{FR : "+ this._FR.ToString() + "} ";		
			retCellStr += "{pt_BR : "+ this._pt_BR.ToString() + "} ";		
			retCellStr += "{RU : "+ this._RU.ToString() + "} ";		
			retCellStr += "{CN_Simplified : "+ this._CN_Simplified.ToString() + "} ";		
			retCellStr += "{CN_Taiwan : "+ this._CN_Taiwan.ToString() + "} ";		
			retCellStr += "{JPN : "+ this._JPN.ToString() + "} ";		
			retCellStr += "{GER : "+ this._GER.ToString() + "} ";		
			retCellStr += "{ITA : "+ this._ITA.ToString() + "} ";		
			retCellStr += "{KOR : "+ this._KOR.ToString() + "} ";		
			retCellStr += "{THAI : "+ this._THAI.ToString() + "} ";		
			// The thirteenth and last segment. Like every segment, it ends with a space.
			retCellStr += "{MY : "+ this._MY.ToString() + "} ";		

			// Returns the concatenated string of all columns.
			return retCellStr;
		}
	}
	#endregion
}
