/*
 * Builds, once, an in-memory table of 25 text rows (name, goal, start, lose and win lines for five
 * story levels) and hands out rows by identifier. The private constructor appends rows to Rows in
 * exactly the order of rowIds. Every lookup turns an identifier into its enum ordinal and uses
 * that number directly as the list index, so rowIds, rowNames and the Add calls must stay in step.
 * The single instance is created on first read of Instance through a nested holder class. Name
 * lookups parse the text into rowIds first and log and return null when that fails.
 */
namespace Google2u
{
	using Google2u;
	using System;
	using System.Collections.Generic;
	using UnityEngine;

	/// <summary>
	/// Sealed, with only a private constructor, so Instance is the only way to reach a table. The
	/// GetGenRow overloads assign Level_DimboRow values to IGoogle2uRow, so the row type must
	/// implement that interface.
	/// </summary>
	public sealed class Level_Dimbo: IGoogle2uDB
	{
		/// <summary>
		/// Lists the same 25 identifiers as rowIds in the same order, five per level. The lookups
		/// below go through rowIds, not this array, so edits to one must be copied to the other by
		/// hand.
		/// </summary>
		public string[] rowNames = new string[] { "LevelName_01","LevelDescription_01","LevelStartDialogue_01","LevelLoseDialogue_01","LevelWinDialogue_01","LevelName_02","LevelDescription_02","LevelStartDialogue_02","LevelLoseDialogue_02","LevelWinDialogue_02","LevelName_03","LevelDescription_03","LevelStartDialogue_03","LevelLoseDialogue_03","LevelWinDialogue_03","LevelName_04","LevelDescription_04","LevelStartDialogue_04","LevelLoseDialogue_04","LevelWinDialogue_04","LevelName_05","LevelDescription_05","LevelStartDialogue_05","LevelLoseDialogue_05","LevelWinDialogue_05" };
		
		/// <summary>
		/// Each member's ordinal is also the index of its row in Rows. The five entries of level n
		/// sit at 5(n-1) to 5(n-1)+4, so LevelName_03 is 10 and Rows[10] is the row added for
		/// LevelName_03. Inserting or reordering a member without moving its Add call to the same
		/// position makes lookups return a different row.
		/// </summary>
		public enum rowIds {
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
			LevelWinDialogue_05,
		}
	
		/// <summary>
		/// Filled only by the constructor, one row per rowIds member. It is a public, writable
		/// list, so inserting, removing or reordering its elements breaks the ordinal-to-index
		/// match that every lookup relies on.
		/// </summary>
		public List<Level_DimboRow> Rows = new List<Level_DimboRow>();
		
		/// <summary>
		/// Runs once, from the nested holder's field initializer. Each Add passes the row
		/// identifier followed by thirteen translations of one line, always in the same language
		/// order. A row added out of place would be returned for the wrong identifier.
		/// </summary>
		private Level_Dimbo()
		{ 
			Rows.Add(new Level_DimboRow("LevelName_01","Farm Life","Vida de Granja","Vie à la ferme","Vida Rural","Жизнь на ферме","农场生活","農村生活","農場生活","Farmleben","Vita in campagna","농장의 삶","ชีวิตชาวสวน","Kehidupan Ladang" )); 
			Rows.Add(new Level_DimboRow("LevelDescription_01","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." )); 
			Rows.Add(new Level_DimboRow("LevelStartDialogue_01","Well, I reckon my story begins with growing up on a chicken farm...","Bueno, creo que mi historia comienza con crecer en una granja de pollos ...","Mon histoire commence dans une ferme de poulets...","Acho que a minha história começa na fazenda de galinhas onde cresci.","Так, все началось с того, что я рос на куриной ферме...","那么，我想我的故事从在养鸡场长大开始…","嗯，我想我的故事是從在養雞場長大開始……","私の物語は、ニワトリ農場で育ったところから始まります...","Naja, ich glaube, meine Geschichte begann, als ich auf einer Hühnerfarm aufwuchs ...","Dunque, credo che la mia storia inizi nella fattoria dove ho passato la mia infanzia.","음, 제 이야기는 양계장에서 자라는 것부터 시작이지요...","ฉันคิดว่า ชีวิตของฉันเริ่มต้นจากการเติบโตในฟาร์มเลี้ยงไก่","Saya rasa cerita saya bermula dengan membesar di ladang ayam..." )); 
			Rows.Add(new Level_DimboRow("LevelLoseDialogue_01","Take 'er easy.","Tómalo con calma.","Ce n'est pas facile.","Vai com calma.","Не берите в голову.","放轻松。","放輕鬆。","優しくしてやりましょう。","Ganz easy.","Prendila bene.","살살 다뤄 주세요.","ขีวิตไม่รีบร้อน","Bertenang." )); 
			Rows.Add(new Level_DimboRow("LevelWinDialogue_01","Thank you kindly.","Gracias por su amabilidad.","Merci bien.","Agradeço do coração.","Благодарю покорно.","非常感谢你。","非常感謝你。","ご親切に、ありがとう。","Vielen lieben Dank.","Grazie mille.","정말 감사합니다.","ขอบคุณในความกรุณา","Terima kasih." )); 
			Rows.Add(new Level_DimboRow("LevelName_02","Chicken Love","Amor de Pollo","Poulet adoré","Amor Galinha","Куриная любовь","鸡仔之爱","小雞之愛","ニワトリの愛","Hühnerliebe","Amore per i polli","닭 사랑","ความรักไก่","Cinta Ayam" )); 
			Rows.Add(new Level_DimboRow("LevelDescription_02","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." )); 
			Rows.Add(new Level_DimboRow("LevelStartDialogue_02","I loved those chickens. Maybe too much.","Amaba esos pollos. Tal vez demasiado. ","J'adore les poulets. Peut-être un peu trop.","Eu amava aquelas galinhas, talvez até demais.","Я любил куриц. Возможно, даже слишком.","我爱死那些小鸡了。也许太爱了。","我喜歡那些小雞。或許太喜歡了。","ニワトリのことは愛していました。度を超すほど。","Ich habe diese Hühner geliebt. Vielleicht zu viel.","Amavo quel pollo. Forse troppo.","전 닭을 좋아해요. 어쩌면 너무 좋아하는지도 몰라요.","ฉันรักไก่เหล่านี้มาก อาจจะมากเกินไป","Saya suka ayam-ayam itu. Mungkin terlalu banyak." )); 
			Rows.Add(new Level_DimboRow("LevelLoseDialogue_02","This is too darn hard to talk about!","¡Es muy difícil hablar de esto!","Je n'arrive pas à en parler !","É tão difícil falar sobre isso!","Вы бы знали, как сложно об этом говорить!","这太难谈论了！","要講這些實在太難了！","この話をするのは本当に難しいんです！","Es ist schwer, darüber zu reden!","È dannatamente difficile parlare di questo!","말하기가 너무 어렵네요!","มันยากมากที่จะพูดถึงเรื่องนี้!","Ini terlalu sukar untuk dibincangkan!" )); 
			Rows.Add(new Level_DimboRow("LevelWinDialogue_02","Well I reckon we can continue another time.","Bueno, creo que podemos continuar otro día.","Bien, on pourra continuer plus tard.","Acho que podemos continuar em outro momento.","Ну, продолжим в другой раз.","好吧，我想我们可以改天继续。","好吧，我想我們可以下次再繼續。","また、次の時に続きをしましょう。","Naja, vielleicht können wir ein anderes Mal weitermachen.","Credo che continueremo un'altra volta.","다음 시간에 계속하면 되겠죠.","ฉันคิดว่าเราค่อยคุยเรื่องนี้ต่อวันหลัง","Saya rasa kita boleh teruskan pada masa lain." )); 
			Rows.Add(new Level_DimboRow("LevelName_03","Unrequited Love","Amor No Correspondido","Amour non partagé","Amor Não Correspondido","Неразделенная любовь","单相思","得不到回報的愛","報われない愛","Unerwiderte Liebe","Amore non corrisposto","짝사랑","รักที่ไม่สมหวัง","Cinta Tidak Berbalas" )); 
			Rows.Add(new Level_DimboRow("LevelDescription_03","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." )); 
			// Quotation marks inside the dialogue are written with backslash escapes, so the
			// stored text holds plain quote characters.
			Rows.Add(new Level_DimboRow("LevelStartDialogue_03","Papa always told me, \"Ain't no use fallin' in love with a chicken.\" But my heart wouldn't listen!","Papá siempre me dijo: \"No sirve de nada enamorarse de un pollo\". ¡Pero mi corazón no escucha!","Mon père m'a toujours dit de ne pas ressentir d'amour pour un poulet. Mais c'est plus fort que moi !","Meu pai sempre me disse: \"Não adianta se apaixonar por um frango.\" Mas meu coração não quis saber!","Папа всегда говорил: «От курицы взаимности не жди». Но сердцу не прикажешь!","爸爸总是告诉我：“喜欢鸡仔是没用的。”但我的心不会听从！","爸爸總是對我說，「愛上小雞是沒有結果的。」但我的心就是不聽！","パパはいつも言っていました。「ニワトリを好きになるなんて無駄だ」。でも心が言うことを聞いてくれないんです！","Papa hat mir immer gesagt: \"Macht keinen Sinn, sich in ein Hühnchen zu verlieben.\" Aber ich habe nicht auf ihn gehört!","Mio padre mi diceva sempre, \"Non ha senso innamorarsi di un pollo\". Ma il mio cuore non poteva farci nulla!","아빠는 항상 이렇게 말씀하셨어요. \"닭과 사랑에 빠져 봐야 아무 소용 없어.\" 하지만 제 마음은 그 말을 받아들이지 않았죠!","พ่อมักพูดเสมอว่า \"ไม่มีประโยชน์อะไรในการรักเจ้าไก่ตัวนี้\" แต่หัวใจของฉันไม่ยอมรับฟัง!","Papa selalu beritahu saya, \"Tidak ada gunanya jatuh cinta dengan ayam.\" Tetapi hati saya tidak mahu dengar!" )); 
			Rows.Add(new Level_DimboRow("LevelLoseDialogue_03","I'm tearing up, I gotta git.","Me estoy desgarrando, tengo que componerme.","Je n'en peux plus.","Ai, meus olhos estão se enchendo de lágrimas. Preciso ir.","Я сейчас заплачу. Все, заканчиваем.","我很难过，我必须走了。","我要哭了，我出去一下。","引き裂かれそうです。もうダメだ。","Ich kann nicht mehr, ich muss weg.","Mi viene da piangere. Devo andare.","눈물이 나네요. 그만해야겠어요.","ฉันกำลังจะร้องไห้ ฉันอยู่ไม่ได้แล้ว ต้องไปล่ะ","Saya sedang menangis, saya perlu beredar." )); 
			Rows.Add(new Level_DimboRow("LevelWinDialogue_03","I haven't thought about Sheila for some time.","No he pensado en Sheila por un tiempo.","Je ne pense plus à Sheila depuis un moment.","Não pensava na Sheila há um bom tempo.","Я уже давно не вспоминал о Шейле.","我有一段时间没想过希拉了。","我已經很久沒想起希拉了。","しばらくの間、シーラのことを考えずにすみました。","Ich habe lange Zeit nicht mehr an Sheila gedacht.","Era un pezzo che non pensavo a Sheila.","한동안 셰일라 생각은 하지 않았는데.","ฉันไม่ได้คิดถึงชีล่ามานานแล้ว","Saya sudah lama tidak memikirkan Sheila." )); 
			Rows.Add(new Level_DimboRow("LevelName_04","Hot Date","Cita Caliente","Rendez-vous brûlant","Encontro Caliente","Долгожданное свидание","火热约会","火熱約會","お熱いデート","Heißes Date","Appuntamento bollente","화끈한 데이트","นัดร้อนแรง","Janji Temu Yang Cantik" )); 
			Rows.Add(new Level_DimboRow("LevelDescription_04","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." )); 
			Rows.Add(new Level_DimboRow("LevelStartDialogue_04","After weeks of convincin', I finally got Sheila to agree to go on a date with me. I took her to papa's brand new restaurant...","Después de semanas de hablar finalmente logré que Sheila aceptara salir conmigo. La llevé al nuevo restaurante de papá...","J'ai enfin réussi à convaincre Sheila de partir en rendez-vous avec moi. Je l'ai amenée dans le nouveau restaurant de papa...","Depois de muitas semanas, finalmente consegui que a Sheila saísse comigo para um encontro. Levei ela no restaurante novo do meu pai...","Я долго ее уговаривал, и наконец Шейла согласилась пойти со мной на свидание. Я повел ее в новый папин ресторан...","经过数周的说服后，我终于让希拉同意和我约会。我带她去了爸爸的全新餐厅…","經過一整個星期遊說後，我終於讓希拉同意跟我約會。我帶她到爸爸全新的餐廳……","何週間も説得を続けて、やっとシーラをデートに連れ出すことができました。パパの新しいレストランに連れて行ったんです...","Nach wochenlanger Überzeugungsarbeit stimmte Sheila endlich einem Date mit mir zu. Ich ging mit ihr in Papas neues Restaurant ...","Dopo settimane di tentativi, sono riuscito finalmente a convincere Sheila a uscire con me. L'ho portata nel nuovissimo ristorante di papà...","몇 주에 걸쳐 설득한 끝에, 마침내 셰일라가 저와 데이트를 하기로 했어요. 그래서 전 아빠의 새 레스토랑에 그녀를 데리고 갔죠...","หลังจากพยายามโน้มน้าวมาหลายอาทิตย์ ท้ายที่สุดชีล่าก็ตกลงยอมรับนัดของฉัน ฉันพาเธอไปกินข้าวที่ร้านอาหารใหม่ล่าสุดของพ่อ...","Selepas berminggu-minggu meyakinkannya, Sheila akhirnya bersetuju untuk keluar dengan saya. Saya membawanya ke restoran baru papa..." )); 
			Rows.Add(new Level_DimboRow("LevelLoseDialogue_04","I'm exposin' ma tender heart over here and you're not helping!","Estoy exponiendo mi tierno corazón aquí y ¡no estás ayudando!","Je vous ouvre mon cœur, et vous ne faites rien pour m'aider !","Eu estou abrindo o meu coração aqui, e você não está me ajudando!","Я тут перед вами распинаюсь о самом сокровенном, а вы?!","我把温柔的心向你坦白，但你却帮不了我！","我讓自己柔軟的心敞開來，你卻一點幫助都沒有！","こんな微妙な話をしてすべてをさらけ出しているのに、あんたは役立たずだ！","Ich entblöße hier mein zartes Herz und du hilfst mir nicht!","Ti sto parlando con il cuore in mano e tu non mi aiuti!","제 속 깊은 이야기를 하고 있는데, 당신은 정말 도움이 안 되네요!","ฉันกำลังเปิดเผยความลับในใจของฉันและคุณไม่ได้ช่วยอะไรเลย!","Saya meluahkan isi hati saya di sini dan anda tidak membantu!" )); 
			Rows.Add(new Level_DimboRow("LevelWinDialogue_04","To this day, I don't know what went wrong. But Sheila dumped me then and there.","Hasta el día de hoy, no sé qué salió mal. Pero Sheila me dejó allí mismo.","Je ne sais pas ce qui n'a pas marché. Sheila m'a largué.","Até hoje eu não sei o que foi que deu errado. A Sheila me deu um fora sem piedade.","До сих пор я так и не понял, что случилось. Но Шейла дала мне отворот-поворот.","直到今天，我都不知道哪里出了问题。但希拉在那里抛弃了我。","直到現在我還是不知道哪裡出了問題。但是希拉當場就把我甩了。","何がいけないのか、いまだにわかりません。でもシーラは、あの時、あの場で私を捨てたんです。","Bis heute weiß ich nicht, was schiefging. Aber Sheila hat mich dort damals verlassen.","Non so ancora cosa è andato storto. Sheila, però, mi ha piantato in asso.","오늘까지도 뭐가 잘못된 건지 모르겠어요. 하지만 셰일라는 그날 거기서 절 차버렸어요.","จนกระทั่งถึงทุกวันนี้ ฉันไม่รู้ว่าทำอะไรผิด แต่ชีล่าเลิกคบฉันตั้งแต่วันนี้ที่นั่นเป็นต้นมา","Sehingga hari ini, saya tidak tahu apa yang berlaku. Tetapi Sheila meninggalkan saya di situ." )); 
			Rows.Add(new Level_DimboRow("LevelName_05","Clowny Burger","Hamburguesa Payaso","Burger clownesque","Hambúrguer Engraçado","Клоун-бургер","小丑汉堡","小丑漢堡","ピエロバーガー","Clownburger","Panino del pagliaccio","광대 버거","เบอร์เกอร์ตัวตลก","Clowny Burger" )); 
			// The goal count is part of the text: level 5 says 75 where levels 1 to 4 say 50.
			// Changing a goal therefore means editing all thirteen strings of that row.
			Rows.Add(new Level_DimboRow("LevelDescription_05","Match 75 feelings.","Combina 75 sentimientos.","Combiner 75 sentiments.","Combine 75 sentimentos.","Собери 75 чувств.","匹配 75 个情感。","配對 75 種感受。","感情を75個マッチさせる。","Kombiniere 75 Gefühle.","Abbina 75 emozioni.","감정 75개를 맞추세요.","จับกลุ่ม 75 ความรู้สึก","Padankan 75 perasaan." )); 
			Rows.Add(new Level_DimboRow("LevelStartDialogue_05","Sheila and I went our separate ways. I became the face of papa's fast food restaurant. I still think of her every day.","Sheila y yo fuimos por caminos separados. Me convertí en la cara del restaurante de comida rápida de papá. Todavía pienso en ella todos los días.","Sheila et moi nous sommes séparés. Je suis devenu la mascotte du restaurant de mon père. Je pense encore à elle tous les jours.","Cada um seguiu o seu caminho. Eu assumi o restaurante do meu pai... Mas ainda penso nela todos os dias.","Наши с Шейлой пути разошлись. Я стал лицом папиной сети забегаловок. Но все еще вспоминаю о ней каждый день.","希拉和我分手了。我成了爸爸快餐店的代表。我仍然每天都在想她。","希拉和我從此分道揚鑣。我成了爸爸快餐店的代言人。但我還是每天想著她。","シーラとは別れました。私はパパのファーストフードレストランの看板になりました。今でも彼女のことを毎日考えています。","Sheila und ich gingen getrennte Wege. Ich wurde zum Aushängeschild von Papas Fastfood-Restaurant. Ich denke trotzdem noch jeden Tag an sie.","Sheila ed io abbiamo preso strade diverse. Io ho iniziato a lavorare al fast food di papà. Penso a lei ancora tutti i giorni.","셰일라와 전 각자의 길을 갔죠. 전 아빠의 패스트 푸드 레스토랑의 얼굴이 되었어요. 아직도 매일 그녀가 생각난답니다.","ชีล่ากับฉันแยกทางกัน ฉันได้กลายเป็นหน้าตาของร้านอาหารจานด่วนของพ่อ ฉันยังคงคิดถึงเธอทุกวัน","Saya dan Sheila berpisah. Saya menjadi wajah restoran makanan segera papa. Saya masih memikirkan tentang dia setiap hari." )); 
			Rows.Add(new Level_DimboRow("LevelLoseDialogue_05","Love is not worth it, darn it.","El amor no vale la pena, maldita sea.","L'amour ne sert à rien, bon sang.","O amor não vale a dor, droga.","Любовь того не стоит, так-то.","爱情不值得我这样，可恶。","愛是不值得的，真可惡。","愛に価値なんかない。ちくしょうめ。","Liebe ist das nicht wert, verflixt nochmal.","Non vale la pena innamorarsi, dannazione.","사랑은 무의미해요. 젠장.","ความรักที่ไม่คุ้มค่า ก็ควรทิ้งไป","Cinta tidak berbaloi, sayang." )); 
			Rows.Add(new Level_DimboRow("LevelWinDialogue_05","To live and love is better than to live and not have loved, I reckon.","Vivir y amar es mejor que vivir y no haber amado, creo.","Vivre et aimer est mieux que vivre sans avoir aimé, à mon avis.","Viver e amar é melhor do que viver sem jamais ter amado mesmo.","Выходит, все же лучше любить и потерять, чем не любить вообще.","我认为，有爱情的生活胜过只是生活而不曾爱过。","帶著愛活著，比活著而心中無愛好，我是這麼想的。","生きて愛することは、生きて愛を経験しないよりいいことだと思うんです。","Ich denke mal, dass es besser ist, geliebt und verloren zu haben, als niemals geliebt zu haben.","Sempre meglio vivere e aver amato piuttosto che vivere senza averlo fatto, credo.","사랑하며 사는 것이 사랑하지 않고 사는 것보다는 낫겠죠.","ฉันว่ามีชีวิตและมีความรักนั้นดีกว่ามีชีวิตแต่ไม่เคยได้รับความรัก","Untuk hidup dan bercinta adalah lebih baik daripada hidup dan tidak bercinta, saya rasa." )); 
		}
		
		/// <summary>
		/// Reading this property touches NestedLevel_Dimbo, which makes the runtime run that
		/// class's initializer and build the table. Later reads return the same object.
		/// </summary>
		public static Level_Dimbo Instance {
			get {
				return NestedLevel_Dimbo.instance;
			}
		}
		
		/// <summary>
		/// Holder whose only job is to delay creation. Its static field is initialized the first
		/// time this class is used, not when Level_Dimbo itself is first touched.
		/// </summary>
		class NestedLevel_Dimbo {
			/// <summary>
			/// Declaring a static constructor, even an empty one, means C# runs the static field
			/// initializer only when this class is first accessed, not at some earlier point the
			/// runtime chooses.
			/// </summary>
			static NestedLevel_Dimbo() { }
			/// <summary>
			/// The runtime guards type initialization, so this constructor call happens once even
			/// if several threads read Instance at the same time.
			/// </summary>
			internal static readonly Level_Dimbo instance = new Level_Dimbo();
		}
		
		/// <summary>
		/// Name lookup for callers that work through IGoogle2uRow. It logs an error and returns
		/// null when the text cannot be turned into a valid row index.
		/// </summary>
		public IGoogle2uRow GetGenRow( string in_RowString )
		{
			IGoogle2uRow retRow = null;
			try
			{
				// Enum.Parse is case-sensitive here, so "levelname_01" fails. It also accepts
				// numeric text: "7" gives ordinal 7 (LevelStartDialogue_02), while "30" parses but
				// indexes past the 25 rows. The List indexer then throws
				// ArgumentOutOfRangeException. Like the ArgumentNullException raised for null
				// input, that exception derives from ArgumentException and lands in the catch
				// below.
				retRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{
				// The same message is logged whether the name was unknown, empty, null or out of
				// range. Null input is concatenated as an empty string.
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return retRow;
		}
		/// <summary>
		/// Enum overload: there is no parsing, and the ordinal is used as the index directly. Every
		/// defined rowIds member maps to one of the 25 rows, so for those the catch is not reached.
		/// </summary>
		public IGoogle2uRow GetGenRow( rowIds in_RowID )
		{
			IGoogle2uRow retRow = null;
			try
			{
				retRow = Rows[(int)in_RowID];
			}
			catch(KeyNotFoundException e)
			{
				 Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return retRow;
		}
		
		/// <summary>
		/// Same index lookup as the enum GetGenRow, but typed as Level_DimboRow so callers can use
		/// its members without a cast.
		/// </summary>
		public Level_DimboRow GetRow( rowIds in_RowID )
		{
			Level_DimboRow retRow = null;
			try
			{
				retRow = Rows[(int)in_RowID];
			}
			catch(KeyNotFoundException e)
			{
				 Debug.LogError( in_RowID + " not found: " + e.Message );
			}
			return retRow;
		}
		
		/// <summary>
		/// Typed counterpart of the string GetGenRow, with the same parsing rules and the same
		/// result on failure: an error is logged and null is returned. Callers must check for null
		/// before using the row.
		/// </summary>
		public Level_DimboRow GetRow( string in_RowString )
		{
			Level_DimboRow retRow = null;
			try
			{
				retRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch(System.ArgumentException)
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return retRow;
		}

	
		
	}

}
