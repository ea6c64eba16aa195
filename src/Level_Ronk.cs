/*
 * Holds a fixed table of thirty localised texts for six levels and serves them from one shared
 * instance. Each row carries one text per language in thirteen columns. The private constructor
 * fills Rows in the same order as the rowIds values, so a lookup turns an id, or a name parsed
 * into an id, straight into a list index without searching. Instance builds the table on first use
 * through a nested holder class. The GetRow and GetGenRow overloads read from that table; the
 * string overloads log a failed lookup and return null. Its rows are Level_RonkRow objects. This file
 * also holds Level_SampsonRow, the serializable row class of the Level_Sampson table, which stores
 * trimmed texts and returns them by position, by column code or as one joined string.
 */
namespace Google2u
{
	using System;
	using System.Collections.Generic;
	using UnityEngine;
	/* GENERATED CODE */
	public sealed class Level_Ronk : IGoogle2uDB
	{
		/// <summary>
		/// Row names in the same order as the rowIds values, so rowNames[i] spells the name of
		/// rowIds value i; for example rowNames[9] is "LevelWinDialogue_02", whose value is 9. A
		/// new row has to go at the matching position here, in the enum and in the constructor's
		/// Add calls.
		/// </summary>
		public   string[] rowNames = new string[] {"LevelName_01","LevelDescription_01","LevelStartDialogue_01","LevelLoseDialogue_01","LevelWinDialogue_01","LevelName_02","LevelDescription_02","LevelStartDialogue_02","LevelLoseDialogue_02","LevelWinDialogue_02","LevelName_03","LevelDescription_03","LevelStartDialogue_03","LevelLoseDialogue_03","LevelWinDialogue_03","LevelName_04","LevelDescription_04","LevelStartDialogue_04","LevelLoseDialogue_04","LevelWinDialogue_04","LevelName_05","LevelDescription_05","LevelStartDialogue_05","LevelLoseDialogue_05","LevelWinDialogue_05","LevelName_06","LevelDescription_06","LevelStartDialogue_06","LevelLoseDialogue_06","LevelWinDialogue_06"};
		/// <summary>
		/// Each value is the zero-based position of its row in Rows, five per level: name,
		/// description, start, lose and win dialogue. Level n's name sits at 5 * (n - 1), so
		/// LevelName_04 is 15 and its win dialogue is 15 + 4 = 19. The lookups cast these values
		/// straight to list indices, so renumbering them without reordering the Add calls returns
		/// the wrong row.
		/// </summary>
		public enum rowIds {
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
		}
		/// <summary>
		/// Filled once by the constructor. Entry i must be the row whose id is rowIds value i,
		/// because every lookup indexes this list by the enum value. The list is public and can be
		/// changed, and inserting or removing an entry shifts every later index.
		/// </summary>
		public List<Level_RonkRow> Rows = new List<Level_RonkRow>();
		/// <summary>
		/// Private, so the holder class builds the only table. It adds thirty rows, one per rowIds
		/// value, in ascending order from 0 to 29, which keeps the index rule that Rows relies on.
		/// </summary>
		private Level_Ronk() {
									// Each call passes the row id as text, taken from the enum
									// name, then thirteen texts in the same column order for every
									// row, English first. A text placed in the wrong slot is
									// returned for the wrong language.
									Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelName_01.ToString(),"Bone Obsessed","Hueso Obsesionado","Envie d'os","Obsessão Óssea","Одержимый костями","迷恋骨头","對骨著迷","骨依存症","Besessen von Knochen","Ossessione per le ossa","뼈에 대한 집착","ความคลั่งไคล้กระดูก","Obses Tulang"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelDescription_01.ToString(),"Match 50 BONES.","Combina 50 HUESOS.","Combiner 50 OS.","Combine 50 OSSOS.","Собери 50 КОСТЕЙ.","匹配 50 个骨头。","配對 50 根骨頭。","骨を50個マッチさせる。","Kombiniere 50 KNOCHEN.","Abbina 50 OSSA.","뼈 50개를 맞추세요.","จับกลุ่มกระดูก 50 ครั้ง","Padankan 50 TULANG."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelStartDialogue_01.ToString(),"Listen up! Ronk only cares about BONES!","¡Escucha! ¡A Ronk sólo le importan los HUESOS!","Tout ce qui compte pour Ronk, c'est les OS !","Escuta, o Oinrique aqui só quer saber de OSSOS!","Слушай! Ронка волнуют ТОЛЬКО кости!","听着！旺财只关心骨头！","聽好了！ 朗克狗只在乎骨頭！","聞いて！ロンクの頭、骨でいっぱい！","Hör zu! Ronk interessiert sich nur für KNOCHEN!","Ascolta! A Ronk interessano solo le OSSA!","제 말 들으세요! 롱크에게는 뼈만 중요해요!","ฟังนะ! Ronk แคร์แต่กระดูกเท่านั้น!","Dengar! Ronk hanya peduli tentang TULANG!"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelLoseDialogue_01.ToString(),"Ronk knew you were all bark and no bite!","Ronk sabía que eras sólo ladridos y nada de mordidas.","Ronk savait que vous n'étiez pas à la hauteur !","Óin sabia que você só fala muito!","Ронк так и знал, что ты только лаешь, но не кусаешь!","旺财知道你们都只会叫，不会咬人！","朗克狗知道你只是在亂吠一通！","おまえ、吠えるだけ。負け犬の遠吠え！","Ronk weiß, dass du ein Hund bist, der bellt, aber nicht beißt!","Ronk sapeva che eri tanto fumo e niente arrosto!","롱크는 당신이 목소리만 크지 실속은 없을 줄 알고 있었어요!","Ronk รู้ว่าคุณดีแต่พูดแต่ไม่กล้าทำ!","Ronk tahu anda hanya tahu menyalak dan tidak menggigit!"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelWinDialogue_01.ToString(),"Ronk has to go. Master is outside!","Ronk se tiene que ir. ¡Dueño está afuera!","Ronk doit y aller. Le maître l'attend !","Óin vou embora. O mestre está lá fora!","Ронку пора. Хозяин пришел!","旺财要走了。主人在外面！","朗克狗要走了。主人在外面！","ロンク、帰らないと。ご主人さま待ってる！","Ronk muss los. Herrchen wartet draußen.","Ronk deve andare. Il padrone lo aspetta fuori!","롱크 가야 해요. 주인님이 밖에 계세요!","Ronk ต้องไปแล้ว ปรมาจารย์รออยู่ข้างนอก!","Ronk terpaksa pergi. Tuan di luar!"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelName_02.ToString(),"Fetch!","¡Busca!","Va chercher !","Pega!","Неси!","接球！","去撿！","持ってこい！","Hol Stöckchen!","Prendi!","가져와!","รับนะ!","Ambil!"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelDescription_02.ToString(),"Match 20 BONES.","Combina 20 HUESOS.","Combiner 20 OS.","Combine 20 OSSOS.","Собери 20 КОСТЕЙ.","匹配 20 个骨头。","配對 20 根骨頭。","骨を20個マッチさせる。","Kombiniere 20 KNOCHEN.","Abbina 20 OSSA.","뼈 20개를 맞추세요.","จับกลุ่มกระดูก 20 ครั้ง","Padankan 20 TULANG."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelStartDialogue_02.ToString(),"WIll you play with Ronk?","¿Jugarás con Ronk?","Voulez-vous jouer avec Ronk ?","Quer brincar com o Oinrique?","Поиграешь с Ронком?","你会和旺财一起玩吗？","你會和朗克狗一起玩嗎？","ロンクと遊びたい？","Spielst du mit Ronk?","Hai voglia di giocare con Ronk?","롱크와 놀아 줄래요?","คุณจะเล่นกับ Ronk ไหม?","Adakah anda akan bermain dengan Ronk?"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelLoseDialogue_02.ToString(),"Ronk got too excited...Are you going to hit Ronk?","Ronk se emocionó de más... ¿Le pegarás a Ronk?","Ronk en a un peu trop fait... Allez-vous punir Ronk ?","Óin me empolguei. Você vai bater no Oinrique?","Ронк слишком развеселился... Ты ударишь Ронка?","旺财太兴奋了…你要打旺财吗？","朗克狗太激動了……你會打朗克狗嗎？","ロンク、興奮しすぎ... ロンクを叩く？","Ronk war zu aufgeregt ... Wirst du Ronk schlagen?","Ronk si è agitato troppo... Intendi picchiarlo?","롱크가 너무 흥분했네요...롱크 때릴 거예요?","Ronk ตื่นเต้นมากไป... คุณจะตี Ronk รึป่าว?","Ronk terlalu teruja... Adakah anda akan memukul Ronk?"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelWinDialogue_02.ToString(),"BAD Dr. Meep! Master doesn't play with Ronk anymore. ","¡Dr. Meep MALO! Dueño ya no juega con Ronk.","MÉCHANT Dr Meep ! Le maître ne veut plus jouer avec Ronk.","Dr. Meep, mau! O mestre não quer mais brincar com o Oinrique.","ПЛОХОЙ доктор Мип! Хозяин больше не играет с Ронком.","坏米普医生！主人不再和旺财玩了。","密普醫生壞壞！主人不跟朗克狗玩了。","ドクター・ミープ、悪い子！ご主人さま、もうロンクと遊んでくれない。","BÖSER Dr. Meep! Herrchen spielt nicht mehr mit Ronk.","CATTIVO Dr. Meep! Il suo padrone non gioca più con Ronk!","밉 선생님 나빠요! 주인님은 이제 롱크랑 안 놀아요.","คุณแย่มาก Dr. Meep! ปรมาจารย์ไม่เล่นกับ Ronk อีกต่อไปแล้ว","Dr Meep JAHAT! Tuan tidak bermain dengan Ronk lagi."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelName_03.ToString(),"Tied to an Anchor","Amarrado a una Ancla","Attaché à une ancre","Ancorado","На якоре","拴在锚上","牢牢綁住","錨につながれて","An einen Anker gekettet","L'ancora della salvezza","닻에 묶임","ผูกไว้กับสมอเรือ","Terikat pada Sauh"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelDescription_03.ToString(),"Match 20 BONES.","Combina 20 HUESOS.","Combiner 20 OS.","Combine 20 OSSOS.","Собери 20 КОСТЕЙ.","匹配 20 个骨头。","配對 20 根骨頭。","骨を20個マッチさせる。","Kombiniere 20 KNOCHEN.","Abbina 20 OSSA.","뼈 20개를 맞추세요.","จับกลุ่มกระดูก 20 ครั้ง","Padankan 20 TULANG."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelStartDialogue_03.ToString(),"Master ties Ronk to an anchor so Ronk doesn't escape.","Dueño amarra a Ronk a un ancla para que Ronk no escape.","Le maître attache Ronk à une ancre pour que Ronk ne s'échappe pas.","O mestre amarrou o Oinrique em uma âncora para não fugir.","Хозяин привязывает Ронка к якорю, чтобы он не убежал.","主人把旺财拴在锚上，免得旺财逃脱。","主人把朗克狗綁在錨上，這樣朗克狗就不會逃跑。","ご主人さま、ロンクを錨とつなぐ。ロンク、逃げられない。","Herrchen hat Ronk an einen Anker gekettet, damit Ronk nicht wegläuft.","Il suo padrone lega Ronk a un'ancora, così Ronk non scappa.","주인님이 롱크를 닻에 묶었어요. 롱크가 달아나지 않게요.","ปรมาจารย์ผูก Ronk ไว้กับสมอเรือ เพื่อไม่ให้ Ronk หนีไปไหน","Tuan mengikat Ronk kepada sauh supaya Ronk tidak melarikan diri."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelLoseDialogue_03.ToString(),"The anchor is good for Ronk. Ronk deserves it.","El ancla es buena para Ronk. Ronk la merece. ","Ronk mérite d'être attaché à l'ancre.","A âncora é boa para o Oinrique. Óin mereço.","Якорь хороший. Ронк это заслужил.","这个锚对旺财有好处。这是旺财应得的。","錨對朗克狗是有好處的。 是朗克狗活該。","ロンク、錨いる。ロンク、悪い子。","Der Anker ist gut für Ronk. Ronk hat ihn verdient.","L'ancora va bene per Ronk. Ronk se la merita.","닻은 롱크에게 좋아요. 롱크가 초래한 일이에요.","สมอเรือดีสำหรับ Ronk สมควรแล้วกับ Ronk","Sauh ini sesuai untuk Ronk. Ronk layak mendapatnya."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelWinDialogue_03.ToString(),"Ronk feels...Happy for the first time ever?","Ronk se siente... ¿Feliz por primera vez?","Pour la première fois, Ronk se sent... heureux ?","Óin estou... feliz pela primeira vez?","Ронк... впервые в жизни счастлив?","旺财感觉…有生以来第一次快乐？","朗克狗生平第一次感到……快樂？","ロンク... 幸せ？生まれて初めて？","Ronk fühlt sich ... zum erstem Mal glücklich?","Ronk si sente... felice per la prima volta in vita?","롱크는...태어나서 처음으로 행복한 것 같아요.","Ronk รู้สึก... มีความสุขเป็นครั้งแรกในชีวิตใช่ไหม?","Ronk terasa... Gembira untuk kali pertama?"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelName_04.ToString(),"Ronk Review","Revisión a Ronk","Avis de Ronk","Oinpinião","Обзор Ронка","旺财评论","朗克狗評估","ロンクの回想","Ronks Ansicht","L'analisi di Ronk","롱크 검토","รีวิว Ronk","Semak Ronk"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelDescription_04.ToString(),"Match 20 BONES.","Combina 20 HUESOS.","Combiner 20 OS.","Combine 20 OSSOS.","Собери 20 КОСТЕЙ.","匹配 20 个骨头。","配對 20 根骨頭。","骨を20個マッチさせる。","Kombiniere 20 KNOCHEN.","Abbina 20 OSSA.","뼈 20개를 맞추세요.","จับกลุ่มกระดูก 20 ครั้ง","Padankan 20 TULANG."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelStartDialogue_04.ToString(),"Master still loves Ronk even though master is always angry.","Dueño aún ama a Ronk aunque dueño siempre esté enojado.","Le maître aime toujours Ronk, même s'il est souvent en colère.","O mestre ainda ama o Oinrique, mesmo estando sempre furioso.","Хозяин все равно любит Ронка, хотя хозяин всегда злой.","尽管主人总爱生气，但主人仍然喜欢旺财。","主人還是很愛朗克狗的，雖然主人總是在生氣。","ご主人さま、それでもロンクのこと好き。でもいつも怒ってる。","Herrchen mag Ronk immer noch, obwohl Herrchen immer gemein ist.","Il suo padrone ama sempre Ronk, anche se il suo padrone è sempre arrabbiato.","주인님은 늘 화가 나 있지만 아직 롱크 사랑해요.","ปรมาจารย์ยังคงรัก Ronk แม้ว่าปรมาจารย์จะโมโหอยู่เสมอก็ตาม","Tuan masih sayangkan Ronk walaupun tuan sentiasa marah."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelLoseDialogue_04.ToString(),"Ronk needs master!","¡Ronk necesita a dueño!","Ronk a besoin du maître !","Óin preciso do mestre!","Ронку нужен хозяин!","旺财需要主人！","朗克狗需要主人！","ロンク、ご主人さまに会いたい！","Ronk braucht Herrchen!","Ronk ha bisogno di un padrone!","롱크는 주인님 필요해요!","Ronk ต้องการปรมาจาร์ย!","Ronk memerlukan tuan!"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelWinDialogue_04.ToString(),"Ronk is questioning master and Ronk's relationship.","Ronk está cuestionando la relación entre dueño y Ronk.","Ronk se demande si sa relation avec le maître est saine.","Óin estou começando a questionar esse relacionamento com o mestre.","Ронк задумался об отношениях с хозяином.","旺财质疑主人和旺财的关系。","朗克狗在質疑主人和朗克狗的關係。","ロンク、ご主人さまとロンクの関係に疑問を持ってる。","Ronk mag seine Beziehung zu Herrchen nicht.","Ronk sta mettendo in discussione il suo padrone e il rapporto con lui.","롱크과 주인님과 롱크의 관계에 의문을 갖고 있어요.","Ronk สงสัยปรมาจารย์และความสัมพันธ์ของ Ronk","Ronk mempersoalkan hubungan tuan dan Ronk."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelName_05.ToString(),"The Final Ronk","El Último Ronk","Fin heureuse pour Ronk","Óin Fim","Ронк наконец","最后的旺财","最後的朗克狗","最後のロンク","Der Finale Ronk","Il nuovo Ronk","마지막 롱크","Ronk ขั้นสรุปสุดท้าย","Ronk yang Terakhir"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelDescription_05.ToString(),"Match 20 BONES.","Combina 20 HUESOS.","Combiner 20 OS.","Combine 20 OSSOS.","Собери 20 КОСТЕЙ.","匹配 20 个骨头。","配對 20 根骨頭。","骨を20個マッチさせる。","Kombiniere 20 KNOCHEN.","Abbina 20 OSSA.","뼈 20개를 맞추세요.","จับกลุ่มกระดูก 20 ครั้ง","Padankan 20 TULANG."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelStartDialogue_05.ToString(),"Ronk can live alone. Ronk doesn't need master.","Ronk puede vivir solo. Ronk no necesita a dueño.","Ronk peut vivre seul. Ronk n'a pas besoin du maître.","Óin posso viver sozinho. Não preciso de mestre.","Ронк может жить один. Ронку не нужен хозяин.","旺财可以独自生活。旺财不需要主人。","朗克狗可以獨自生活。 朗克狗不需要主人。","ロンク、一匹で生きられる。ロンク、ご主人さまいらない。","Ronk kann alleine leben. Ronk braucht kein Herrchen.","Ronk può vivere da solo. Ronk non ha bisogno di un padrone.","롱크 혼자 살 수 있어요. 주인님 필요 없어요.","Ronk อยู่คนเดียวได้ Ronk ไม่ต้องการปรมาจารย์","Ronk boleh hidup bersendirian. Ronk tidak memerlukan tuan."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelLoseDialogue_05.ToString(),"Ronk doesn't know if Ronk will be ok.","Ronk no sabe si Ronk estará bien.","Ronk ne sait pas si Ronk peut s'en sortir.","Óin não sei se vou ficar bem.","Ронк не знает, справится ли он.","旺财不知道旺财会不会好。","朗克狗不知道朗克狗會不會一切安好。","ロンク、ロンクが大丈夫かわからない。","Ronk weiß nicht, ob Ronk es schaffen wird.","Ronk non sa se starà bene.","롱크는 롱크가 괜찮을지 모르겠어요.","Ronk ไม่รู้ว่า Ronk จะโอเครึป่าว","Ronk tidak tahu sama ada Ronk akan baik."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelWinDialogue_05.ToString(),"Ronk put a restraining order on master. Ronk is free!","Ronk puso una orden de restricción a dueño. ¡Ronk es libre!","Ronk a établi une injonction restrictive contre le maître. Ronk est libre !","Óin entrou na justiça contra o mestre. Óin estou livre!","Суд запретил хозяину приближаться к Ронку. Ронк свободен!","旺财对主人提出了限制令。旺财自由了！","朗克狗讓法院給主人一道禁制令。 朗克狗自由了！","ロンク、ご主人さまつなぐ。ロンク、自由！","Ronk hat einen Haftbefehl für Herrchen erwirkt. Ronk ist frei.","Ronk ha ottenuto un'ordinanza restrittiva nei confronti del suo padrone. Ronk è libero!","롱크가 주인님을 접근 금지 신청했어요. 롱크는 자유예요!","Ronk สั่งห้ามปรมาจาร์ย Ronk เป็นอิสระแล้ว!","Ronk meletakkan perintah sekatan pada tuan. Ronk sudah bebas!"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelName_06.ToString(),"The Final Ronk","El Último Ronk","Fin heureuse pour Ronk","Óin Fim","Ронк наконец","最后的旺财","最後的朗克狗","最後のロンク","Ronks Finale","Il nuovo Ronk","마지막 롱크","Ronk ขั้นสรุปสุดท้าย","Ronk yang Terakhir"));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelDescription_06.ToString(),"Match 20 BONES.","Combina 20 HUESOS.","Combiner 20 OS.","Combine 20 OSSOS.","Собери 20 КОСТЕЙ.","匹配 20 个骨头。","配對 20 根骨頭。","骨を20個マッチさせる。","Kombiniere 20 KNOCHEN.","Abbina 20 OSSA.","뼈 20개를 맞추세요.","จับกลุ่มกระดูก 20 ครั้ง","Padankan 20 TULANG."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelStartDialogue_06.ToString(),"Ronk can live alone. Ronk doesn't need master.","Ronk puede vivir solo. Ronk no necesita a dueño.","Ronk peut vivre seul. Ronk n'a pas besoin du maître.","Óin posso viver sozinho. Não preciso de mestre.","Ронк может жить один. Ронку не нужен хозяин.","旺财可以独自生活。旺财不需要主人。","朗克狗可以獨自生活。 朗克狗不需要主人。","ロンク、一匹で生きられる。ロンク、ご主人さまいらない。","Ronk kann alleine leben. Ronk braucht kein Herrchen.","Ronk può vivere da solo. Ronk non ha bisogno di un padrone.","롱크 혼자 살 수 있어요. 주인님 필요 없어요.","Ronk อยู่คนเดียวได้ Ronk ไม่ต้องการปรมาจารย์","Ronk boleh hidup bersendirian. Ronk tidak memerlukan tuan."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelLoseDialogue_06.ToString(),"Ronk doesn't know if Ronk will be ok.","Ronk no sabe si Ronk estará bien.","Ronk ne sait pas si Ronk peut s'en sortir.","Óin não sei se vou ficar bem.","Ронк не знает, справится ли он.","旺财不知道旺财会不会好。","朗克狗不知道朗克狗會不會一切安好。","ロンク、ロンクが大丈夫かわからない。","Ronk weiß nicht, ob Ronk es schaffen wird.","Ronk non sa se starà bene.","롱크는 롱크가 괜찮을지 모르겠어요.","Ronk ไม่รู้ว่า Ronk จะโอเครึป่าว","Ronk tidak tahu sama ada Ronk akan baik."));
Rows.Add(new Level_RonkRow(Level_Ronk.rowIds.LevelWinDialogue_06.ToString(),"Ronk put a restraining order on master. Ronk is free!","Ronk puso una orden de restricción a dueño. ¡Ronk es libre!","Ronk a établi une injonction restrictive contre le maître. Ronk est libre !","Óin entrou na justiça contra o mestre. Óin estou livre!","Суд запретил хозяину приближаться к Ронку. Ронк свободен!","旺财对主人提出了限制令。旺财自由了！","朗克狗讓法院給主人一道禁制令。 朗克狗自由了！","ロンク、ご主人さまつなぐ。ロンク、自由！","Ronk hat einen Haftbefehl für Herrchen erwirkt. Ronk ist frei.","Ronk ha ottenuto un'ordinanza restrittiva nei confronti del suo padrone. Ronk è libero!","롱크가 주인님을 접근 금지 신청했어요. 롱크는 자유예요!","Ronk สั่งห้ามปรมาจาร์ย Ronk เป็นอิสระแล้ว!","Ronk meletakkan perintah sekatan pada tuan. Ronk sudah bebas!"));
		}
		
		/// <summary>
		/// Holder for the single table, reached only through Instance.
		/// </summary>
		class NestedLevel_Ronk {
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the type from being marked
			/// beforefieldinit. The runtime then creates instance only when NestedLevel_Ronk is
			/// first touched, and it runs that type initialisation once even if several threads ask
			/// at the same time.
			/// </summary>
			static NestedLevel_Ronk() {
			}
			/// <summary>
			/// Built by the private constructor when the holder is first initialised, then shared
			/// by every caller. Because it is readonly, it can't be replaced with another table.
			/// </summary>
			internal static readonly Level_Ronk instance = new Level_Ronk();
		}
		
		/// <summary>
		/// Entry point to the table. Every call returns the same object, and the first call builds
		/// it with all thirty rows.
		/// </summary>
		public static Level_Ronk Instance {
			get {
				return NestedLevel_Ronk.instance;
			}
		}

		/// <summary>
		/// Looks a row up by its id name and returns it through the shared row interface.
		/// Enum.Parse turns the name into its rowIds value, which then serves as the list index;
		/// for example "LevelLoseDialogue_03" parses to 13 and yields Rows[13]. This overload of
		/// Enum.Parse is case-sensitive, so "levellosedialogue_03" fails to parse.
		/// </summary>
		public IGoogle2uRow GetGenRow(string in_RowString)
		{
			IGoogle2uRow retVal = null;
			// Enum.Parse also accepts a numeric string, so "7" reads as index 7 and "40" as an
			// undeclared value. Reading Rows[40] then throws ArgumentOutOfRangeException. That
			// exception, like the null and unknown-name errors from Enum.Parse, derives from
			// ArgumentException, so all of them reach the handler below.
			try {
				//Get the actual enum value from the string and use that for the key.
				retVal = Rows[ (int)Enum.Parse(typeof(rowIds), in_RowString) ];
			}
			catch (System.ArgumentException) {
				// The failure is only logged and the caller gets null, so callers must check the
				// result before using it. A numeric string that parsed but was out of range gets
				// this same message.
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return retVal;
		}
		/// <summary>
		/// Same lookup without parsing, because the enum value is the list index; LevelName_02 (5)
		/// returns Rows[5]. in_RowID must be one of the declared values, 0 to 29.
		/// </summary>
		public IGoogle2uRow GetGenRow(rowIds in_RowID)
		{
		   IGoogle2uRow retVal = null;
		   try{ retVal = Rows[(int)in_RowID];}
		   catch(KeyNotFoundException e) { Debug.LogError(in_RowID + " not found: " + e.Message); }
		   return retVal;
		}
		
		/// <summary>
		/// Typed counterpart of the enum GetGenRow. It returns the Level_RonkRow itself, so callers
		/// reach its members without a cast. The id is used directly as the index, so it must be a
		/// declared value from 0 to 29.
		/// </summary>
		public Level_RonkRow GetRow(rowIds in_RowID) 
		{
			Level_RonkRow retVal = null;
			try { retVal = Rows[(int)in_RowID];}
			catch(KeyNotFoundException e) { Debug.LogError(in_RowID + " not found: " + e.Message); }
		    return retVal;
		}

		/// <summary>
		/// Typed counterpart of the string GetGenRow, with the same parsing rules: a case-sensitive
		/// enum name or a numeric string. An unknown name, a null and an out-of-range number are
		/// each logged and answered with null. Example: "LevelDescription_05" parses to 21 and
		/// returns the row whose English text is "Match 20 BONES.".
		/// </summary>
		public Level_RonkRow GetRow(string in_RowString) 
		{
			Level_RonkRow retVal = null;
			try {
				//Get the actual enum value from the string and use that for the key.
				retVal = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString) ];
			} 
			catch (System.ArgumentException) {
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return retVal;
		}
	}
	
	/// <summary>
	/// Serializable, so Unity can store the thirteen public text fields. One object holds one row's
	/// text in every language, and the access methods number these texts 0 to 12 in field
	/// declaration order.
	/// </summary>
	[System.Serializable]
	public class Level_SampsonRow : IGoogle2uRow
	{
		/// <summary>
		/// One field per language column, each holding the trimmed text given to the constructor.
		/// GetStringDataByIndex, GetStringData and ToString all read the fields in this same order.
		/// </summary>
		public   string _EN;
		public   string _SP;
		public   string _FR;
		public   string _pt_BR;
		public   string _RU;
		public   string _CN_Simplified;
		public   string _CN_Taiwan;
		public   string _JPN;
		public   string _GER;
		public   string _ITA;
		public   string _KOR;
		public   string _THAI;
		public   string _MY;


		
		/// <summary>
		/// Takes the row id, then the thirteen texts in field order. Each text is trimmed of
		/// leading and trailing whitespace before it is stored, so " Hello " is kept as "Hello". A
		/// null text makes Trim throw NullReferenceException and the row is not built.
		/// </summary>
		public Level_SampsonRow(
		     string __ID
			,string __EN
			,string __SP
			,string __FR
			,string __pt_BR
			,string __RU
			,string __CN_Simplified
			,string __CN_Taiwan
			,string __JPN
			,string __GER
			,string __ITA
			,string __KOR
			,string __THAI
			,string __MY
		) 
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
		/// Fixed at 13, the number of language columns and the number of cases in
		/// GetStringDataByIndex, so valid indices run from 0 to Length - 1.
		/// </summary>
		public int Length
		{
			get{ return 13;}
		}


		/// <summary>
		/// Indexer form of GetStringDataByIndex: row[0] gives the English text and row[12] the MY
		/// text. An index outside 0 to 12 gives an empty string instead of an exception.
		/// </summary>
		public string this[int i]
		{
			get { return GetStringDataByIndex(i); }
		}

		/// <summary>
		/// Maps a position to a language field by declaration order; for example 3 returns _pt_BR
		/// and 7 returns _JPN.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
		   // Starting from an empty string means an index with no case, such as -1 or 13, returns
		   // empty instead of throwing.
		   string retVal = string.Empty;
		   switch(index)
		   {
		   case 0: retVal = _EN.ToString();
		   break;
		   case 1: retVal = _SP.ToString();
		   break;
		   case 2: retVal = _FR.ToString();
		   break;
		   case 3: retVal = _pt_BR.ToString();
		   break;
		   case 4: retVal = _RU.ToString();
		   break;
		   case 5: retVal = _CN_Simplified.ToString();
		   break;
		   case 6: retVal = _CN_Taiwan.ToString();
		   break;
		   case 7: retVal = _JPN.ToString();
		   break;
		   case 8: retVal = _GER.ToString();
		   break;
		   case 9: retVal = _ITA.ToString();
		   break;
		   case 10: retVal = _KOR.ToString();
		   break;
		   case 11: retVal = _THAI.ToString();
		   break;
		   case 12: retVal = _MY.ToString();
		   break;
		   }
		   return retVal;
		}

		/// <summary>
		/// Maps a column code, which is the field name without its leading underscore, to that
		/// field's text. Matching is exact and case-sensitive, so "EN" works, but "en", "English"
		/// and null match no case and return an empty string.
		/// </summary>
		public string GetStringData(string colID) {
		   string retVal = string.Empty;
		   switch(colID)
		   {
		   case "EN": retVal = _EN.ToString();
		   break;
		   case "SP": retVal = _SP.ToString();
		   break;
		   case "FR": retVal = _FR.ToString();
		   break;
		   case "pt_BR": retVal = _pt_BR.ToString();
		   break;
		   case "RU": retVal = _RU.ToString();
		   break;
		   case "CN_Simplified": retVal = _CN_Simplified.ToString();
		   break;
		   case "CN_Taiwan": retVal = _CN_Taiwan.ToString();
		   break;
		   case "JPN": retVal = _JPN.ToString();
		   break;
		   case "GER": retVal = _GER.ToString();
		   break;
		   case "ITA": retVal = _ITA.ToString();
		   break;
		   case "KOR": retVal = _KOR.ToString();
		   break;
		   case "THAI": retVal = _THAI.ToString();
		   break;
		   case "MY": retVal = _MY.ToString();
		   break;
		   }
		   return retVal;
		}
		
		/// <summary>
		/// Joins every column as "{code : text} " pairs in field order, giving "{EN : ...} {SP :
		/// ...} ... {MY : ...} ", with a trailing space after the last pair.
		/// </summary>
		public override string ToString() {
		   string retVal = string.Empty;
		   retVal += "{EN : " + _EN.ToString() +"} ";
		   retVal += "{SP : " + _SP.ToString() +"} ";
		   retVal += "{FR : " + _FR.ToString() +"} ";
		   retVal += "{pt_BR : " + _pt_BR.ToString() +"} ";
		   retVal += "{RU : " + _RU.ToString() +"} ";
		   retVal += "{CN_Simplified : " + _CN_Simplified.ToString() +"} ";
		   retVal += "{CN_Taiwan : " + _CN_Taiwan.ToString() +"} ";
		   retVal += "{JPN : " + _JPN.ToString() +"} ";
		   retVal += "{GER : " + _GER.ToString() +"} ";
		   retVal += "{ITA : " + _ITA.ToString() +"} ";
		   retVal += "{KOR : " + _KOR.ToString() +"} ";
		   retVal += "{THAI : " + _THAI.ToString() +"} ";
		   retVal += "{MY : " + _MY.ToString() +"} ";
		   return retVal;
		}
	   }
	}
	/*END GENERATED CODE */
