/*
 * Holds one set of levels' localized text as an in-memory table that is built once, on first use,
 * and looks up a row either by its key name or by the matching rowIds value. The private
 * constructor fills Rows in a fixed order. Every lookup turns the key into the enum's ordinal and
 * uses it directly as a list index, so the Add calls, the rowNames array and the rowIds members
 * must stay in the same order. Each of the five levels takes five consecutive rows: name, goal,
 * start, lose and win text. A string key that is not a rowIds member is logged and yields null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
    /// <summary>
    /// Sealed with a private constructor, so Instance is the only way to reach the table.
    /// </summary>
    public sealed class Level_Sampson : IGoogle2uDB
    {
        /// <summary>
        /// Keys in the same order as the Add calls and rowIds, so rowNames[i] names Rows[i]; for
        /// example, rowNames[10] is LevelName_03.
        /// </summary>
        public string[] rowNames = new string[]{"LevelName_01","LevelDescription_01","LevelStartDialogue_01","LevelLoseDialogue_01","LevelWinDialogue_01","LevelName_02","LevelDescription_02","LevelStartDialogue_02","LevelLoseDialogue_02","LevelWinDialogue_02","LevelName_03","LevelDescription_03","LevelStartDialogue_03","LevelLoseDialogue_03","LevelWinDialogue_03","LevelName_04","LevelDescription_04","LevelStartDialogue_04","LevelLoseDialogue_04","LevelWinDialogue_04","LevelName_05","LevelDescription_05","LevelStartDialogue_05","LevelLoseDialogue_05","LevelWinDialogue_05"};
        /// <summary>
        /// Filled by the constructor; position i holds the row whose rowIds value is i, so
        /// inserting, removing or reordering entries makes the lookups return the wrong row.
        /// </summary>
        public List<Level_SampsonRow> Rows = new List<Level_SampsonRow>();

        /// <summary>
        /// The empty static constructor stops the runtime from running the field initializer early,
        /// so the table is built the first time Instance is read. Type initialization runs once, so
        /// concurrent first reads still share a single table.
        /// </summary>
        private class NestedLevel_Sampson { static NestedLevel_Sampson() { } internal static readonly Level_Sampson instance = new Level_Sampson(); }
        
        /// <summary>
        /// Every read returns the same table object.
        /// </summary>
        public static Level_Sampson Instance
        {
            get { return NestedLevel_Sampson.instance; }
        }		
        
        /// <summary>
        /// Rows are added level by level, five per level, so level n's name sits at index 5*(n-1)
        /// and its win text at 5*(n-1)+4. For level 4 that is 15 and 19, which match LevelName_04
        /// and LevelWinDialogue_04. Each call passes the key followed by thirteen translations,
        /// English first.
        /// </summary>
        private Level_Sampson() 
        {
			Rows.Add( new Level_SampsonRow( "LevelName_01","Life is Sadness","La Vida es Tristeza","La vie est triste","Viver É Sofrer","Жизнь печальна","生活就是悲伤","悲情人生","人生は悲しみ","Leben bedeutet Traurigkeit","La vita è tristezza","삶은 슬픔","ชีวิตคือความเศร้า","Kehidupan adalah Kesedihan" ) );
			Rows.Add( new Level_SampsonRow( "LevelDescription_01","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." ) );
			Rows.Add( new Level_SampsonRow( "LevelStartDialogue_01","Sadness is the only thing that makes sense to me.","La tristeza es lo único que tiene sentido para mí.","Seule la tristesse a du sens pour moi.","A tristeza é a única coisa que eu entendo.","Я ничего не понимаю в жизни, кроме печали.","悲伤是唯一让我感到有意义的事情。","對我來說悲傷是唯一合理的事。","意味が感じられるのは悲しみだけです。","Traurigkeit ist die einzige Sache, die Sinn für mich macht.","La tristezza è l'unica cosa sensata per me.","제게 의미 있는 건 슬픔뿐이에요.","ความเศร้าคือสิ่งเดียวเท่านั้นที่เหมาะสมกับฉัน","Kesedihan adalah satu-satunya perkara yang masuk akal kepada saya." ) );
			Rows.Add( new Level_SampsonRow( "LevelLoseDialogue_01","Existence is sadness.","La existencia es tristeza.","Exister, c'est être triste.","Viver é sofrer.","Существование печально.","存在就是悲伤","存在是悲傷的。","存在とは悲しみ。","Existenz bedeutet Traurigkeit.","Vivere è triste.","존재라는 건 슬픔이죠.","การมีชีวิตอยู่คือความเศร้า","Kewujudan adalah kesedihan." ) );
			Rows.Add( new Level_SampsonRow( "LevelWinDialogue_01","... thank you for giving me this moment of clarity.","... gracias por darme este momento de claridad.","Merci de m'avoir donné un moment de lucidité.","(...) Agradeço esse momento de clareza.","...Спасибо, что помогли получить это откровение.","…谢谢你给我这个清醒的时刻。","……謝謝你讓我感受到這一刻的清晰。","...この明晰な瞬間を与えてくださってありがとうございます。","... Danke, dass du mir diesen Moment der Klarheit ermöglichst hast.","... grazie per avermi regalato questo momento di chiarezza.","...모든 걸 명확하게 해 주셔서 고마워요.","... ขอบคุณสำหรับเวลาในการแสดงความชัดเจนนี้แก่ฉัน","... terima kasih kerana memberi saya penjelasan." ) );
			Rows.Add( new Level_SampsonRow( "LevelName_02","Life is Wonderful","La Vida es Maravillosa","La vie est magnifique","A Vida é Bela","Жизнь прекрасна","生活是美好的","美好人生","人生は素晴らしい","Das Leben ist wundervoll","La vita è meravigliosa","삶은 아름다워","ชีวิตคือความมหัศจรรย์","Kehidupan adalah Indah" ) );
			Rows.Add( new Level_SampsonRow( "LevelDescription_02","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." ) );
			Rows.Add( new Level_SampsonRow( "LevelStartDialogue_02","I am so happy today! Aren't we lucky to be alive?","¡Hoy estoy muy feliz! ¿No somos afortunados de estar vivos?","Quel bonheur ! La vie est géniale, n'est-ce pas ?","Estou tão feliz hoje! A vida não é uma bênção?!","Сегодня я так счастлив! Как нам повезло, что мы живем!","今天我很开心！我们活着真是幸运啊！","今天我太高興了！我們能夠幸運地活著難道不算幸運嗎？","今日はとっても幸せなんです！生きてるだけで幸運ですよね？","Ich bin jetzt so glücklich! Ist es nicht pures Glück, dass wir leben?","Oggi sono proprio felice! Non siamo fortunati ad essere vivi?","오늘은 정말 행복하네요! 이렇게 살아 있다니, 정말 운이 좋은 거 아닌가요?","วันนี้ฉันมีความสุขมาก! เราโชคดีมากเลยที่มีชีวิตอยู่ จริงไหม?","Saya sangat gembira hari ini! Bukankah kita bernasib baik untuk hidup?" ) );
			Rows.Add( new Level_SampsonRow( "LevelLoseDialogue_02","That's ok! Nothing will stop me!","¡Está bien! ¡Nada me detendrá!","Ça va aller ! Rien ne peut m'arrêter !","Tudo bem! Nada pode me abalar!","Ничего! Меня ничто не остановит!","没关系！什么也阻止不了我！","沒關係！沒有什麼能阻止我！","大丈夫！へこたれません！","Das ist okay. Nichts wird mich aufhalten!","Benissimo! Nulla potrà fermarmi!","괜찮아요! 그 무엇도 절 막을 수 없으니까요!","ไม่เป็นไร! ไม่มีอะไรที่จะหยุดฉันได้!","Tidak mengapa! Tiada apa-apa yang akan menghalang saya!" ) );
			Rows.Add( new Level_SampsonRow( "LevelWinDialogue_02","There's nothing wrong with me! You're killing my buzz Dr. Meep!","¡No tengo nada malo! ¡Estás matando mi vibra, Dr. Meep!","Tout va bien chez moi ! Vous cassez l'ambiance, Dr Meep !","Não há nada de errado comigo! Dr. Meep, você está chovendo na minha parada!","Со мной все хорошо! Не портите мне малину, док!","我没有毛病！你在扼杀我的快乐，米普医生！","我什麼毛病也沒有！密普醫生你把我的快樂都敢跑了！","悪いところなんて全然ないんです！ドクター・ミープがこの喜びを台無しにしようとしてるんです！","Mit mir ist alles in Ordnung! Du ruinierst meinen Tag, Dr. Meep!","Non c'è niente che non va in me! Mi stai annientando, Dr. Meep!","제겐 잘못된 게 없어요! 당신이 제 기를 죽이고 있다고요, 밉 선생님!","ฉันไม่ได้เป็นอะไร! คุณกำลังฆ่าโอกาสของฉัน Dr. Meep!","Tidak ada yang salah dengan saya! Awak membunuh kegembiraan saya Dr Meep!" ) );
			Rows.Add( new Level_SampsonRow( "LevelName_03","Tears","Lágrimas","Larmes","Lágrimas","Слезы","眼泪","眼淚","涙","Tränen","Lacrime","눈물","น้ำตา","Air mata" ) );
			Rows.Add( new Level_SampsonRow( "LevelDescription_03","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." ) );
			Rows.Add( new Level_SampsonRow( "LevelStartDialogue_03","I cried five times today.","Lloré 5 veces hoy.","J'ai pleuré cinq fois aujourd'hui.","Hoje eu chorei cinco vezes.","Сегодня я плакал пять раз.","我今天哭了五次。","我今天哭了五次。","今日、5回泣いてしまいました。","Heute habe ich fünfmal geheult.","Oggi ho pianto cinque volte.","전 오늘 다섯 번 울었어요.","วันนี้ฉันร้องไห้ห้าครั้ง","Saya menangis lima kali hari ini." ) );
			Rows.Add( new Level_SampsonRow( "LevelLoseDialogue_03","I'm not afraid to cry.","No tengo miedo de llorar.","Je n'ai pas peur de pleurer.","Não tenho medo de chorar.","Я не боюсь слез.","我不怕哭。","我不怕哭。","泣くのは怖くありません。","Ich habe keine Angst, zu weinen.","Non ho paura di piangere.","전 우는 게 두렵지 않아요.","ฉันไม่กลัวการร้องไห้","Saya tidak takut menangis." ) );
			Rows.Add( new Level_SampsonRow( "LevelWinDialogue_03","Perhaps, there is beauty in tears.","Tal vez haya belleza en el llanto.","Peut-être qu'il y a de la beauté dans les larmes.","Talvez até haja uma certa beleza no choro.","В слезах, пожалуй, есть своя красота.","也许，眼泪中含有美。","或許，哭也是一種美。","涙って、美しいですよね。","Vielleicht sind Tränen schön.","Forse anche nelle lacrime c'è del buono.","어쩌면 눈물 속에 아름다움이 있는 것 같아요.","บางที น้ำตาอาจจะมีความสวยงาม","Mungkin ada keindahan dalam air mata." ) );
			Rows.Add( new Level_SampsonRow( "LevelName_04","Happy Crying","Feliz Llanto","Larmes heureuses","Chorando de Alegria","Слезы счастья","快乐的哭泣","快樂地哭泣","うれし泣き","Frohes Weinen","Che bello piangere!","행복한 울음","ร้องไห้ด้วยความสุข","Selamat Menangis" ) );
			Rows.Add( new Level_SampsonRow( "LevelDescription_04","Match 50 feelings.","Combina 50 sentimientos.","Combiner 50 sentiments.","Combine 50 sentimentos.","Собери 50 чувств.","匹配 50 个情感。","配對 50 種感受。","感情を50個マッチさせる。","Kombiniere 50 Gefühle.","Abbina 50 emozioni.","감정 50개를 맞추세요.","จับกลุ่ม 50 ความรู้สึก","Padankan 50 perasaan." ) );
			Rows.Add( new Level_SampsonRow( "LevelStartDialogue_04","Everything is amazing isn't it?! I stayed up all night making art and crying. It was so fun!","Todo es increíble, ¿no? Me mantuve despierto toda la noche haciendo arte y llorando. ¡Fue muy divertido!","Tout est vraiment incroyable, n'est-ce pas ?! J'ai passé la nuit à peindre et à pleurer. C'était génial !","Tudo é tão incrível, não é mesmo?! Fiquei a noite inteira chorando e fazendo arte. Foi tão legal!","Все просто потрясающе, скажите?! Я всю ночь напролет мастерил и плакал. Было так здорово!","一切都很棒，不是吗？！我熬夜搞艺术和哭泣。太好玩了！","你不覺得一切都很不可思議嗎？我整晚沒睡，一邊哭一邊進行藝術創作。太好玩了！","何もかもが素晴らしいですよね？一晩中起きてて、アートを作ったり泣いたりしていました。とっても楽しかったですよ！","Alles ist wundervoll, nicht wahr?! Ich habe mich die ganze Nacht über mit Kunst beschäftigt und geheult. Das war schön!","È tutto meraviglioso, no?! Non ho chiuso occhio tutta la notte: ho svolto attività creative e ho pianto. È stato uno spasso!","모든 것이 정말 놀랍지 않나요? 전 예술 작품을 만들고 눈물을 흘리느라 밤을 꼬박 샜어요. 정말 재미있다니까요!","ทุกอย่างเยี่ยมยอดมากเลย จริงไหม? ฉันทำงานศิลปะและร้องไห้โดยไม่ได้นอนทั้งคืน สนุกมากจริงๆ!","Semuanya menakjubkan bukan? Saya berjaga sepanjang malam membuat lukisan dan menangis. Sungguh menyeronokkan!" ) );
			Rows.Add( new Level_SampsonRow( "LevelLoseDialogue_04","This means everything. I'm crushed.","Esto significa todo para mí. Estoy aplastado.","C'est fini, je n'en peux plus.","Isso é tudo para mim. Que desespero.","На этом все. Я разбит.","这就是一切。我被碾碎了。","這就代表了一切。我要崩潰了。","これは何よりも大事なんです。もうぺしゃんこです。","Das ist so bedeutungsvoll! Ich bin am Boden.","Significa tutto. Sono a pezzi.","모든 게 실패했어요. 정말 견딜 수 없네요.","นี่หมายถึงทุกสิ่งทุกอย่าง ฉันถูกบดขยี้","Ini bermakna segala-galanya. Saya kecewa." ) );
			Rows.Add( new Level_SampsonRow( "LevelWinDialogue_04","This is the story of my life. It's amazing.","Esta es la historia de mi vida. Es increíble.","C'est toute ma vie. C'est incroyable.","Isso é a minha vida. Que incrível.","В этом вся моя жизнь. Невероятно!","这是我的人生故事。太奇妙了。","這就是我人生的故事。太奇妙了。","これが私の人生の物語です。素晴らしいでしょう。","Dies ist die Geschichte meines Lebens. Es ist großartig.","Questa è la storia della mia vita. È incredibile.","이건 제 인생 최고의 이야기예요. 아주 놀랍죠.","นี่คือเรื่องราวชีวิตของฉัน มันอะเมซิ่งมาก","Inilah kisah hidup saya. Sungguh hebat." ) );
			Rows.Add( new Level_SampsonRow( "LevelName_05","Meditation","Meditación","Méditation","Meditação","Медитация","冥想","冥想","瞑想","Meditation","Meditazione","명상","การทำสมาธิ","Meditasi" ) );
			// Level 5's goal text names 75 matches, while levels 1 to 4 name 50. Each translation
			// carries the number on its own, so a change has to be made in all thirteen strings.
			Rows.Add( new Level_SampsonRow( "LevelDescription_05","Match 75 feelings.","Combina 75 sentimientos.","Combiner 75 sentiments.","Combine 75 sentimentos.","Собери 75 чувств.","匹配 75 个情感。","配對 75 種感受。","感情を75個マッチさせる。","Kombiniere 75 Gefühle.","Abbina 75 emozioni.","감정 75개를 맞추세요.","จับกลุ่ม 75 ความรู้สึก","Padankan 75 perasaan." ) );
			Rows.Add( new Level_SampsonRow( "LevelStartDialogue_05","If I can only stop and look within myself...","Si tan sólo pudiera detenerme y mirar dentro de mí...","Il faudrait que je fasse un travail sur moi-même...","Se eu pudesse parar e olhar para mim...","Вот бы остановиться и заглянуть внутрь себя...","如果我能停下来审视自己…","要是我能停下來看看自己的內心……","ちょっと立ち止まって、自分の内面を見つめることさえできれば...","Wenn ich nur einhalten könnte und in mich sehen könnte ...","Se solo potessi fermarmi e guardarmi dentro...","잠깐 멈춰 서서 제 내면을 들여다 볼 수만 있다면...","ถ้าฉันเพียงแค่หยุดและมองดูข้างในตัวเอง...","Andainya saya hanya boleh berhenti dan melihat di dalam diri saya..." ) );
			Rows.Add( new Level_SampsonRow( "LevelLoseDialogue_05","Nope, can't do it. I guess I'll just sink back into depression...","Nope, no puedo hacerlo. Supongo que de nuevo me hundiré en depresión...","Non, impossible. Autant refaire une dépression...","Não, não dá. Acho que vou só recair na depressão mesmo.","Ничего не выйдет. Остается только снова погрузиться в депрессию...","不，不能这样做。我想我只会沉浸在忧郁之中…","不，不行。我想我還是回去沉溺在沮喪之中吧……","ダメです。できません。ウツの状態に戻りそうです...","Nein, dass kann ich nicht. Ich glaube, ich verfalle lieber wieder in Depressionen ...","No, non posso farlo. Mi sa che finirò per ricadere in depressione...","아니요, 그럴 수 없어요. 그냥 다시 우울증 속으로 빠져들 거예요...","ไม่ ทำไม่ได้ ฉันคิดว่าความเครียดคืบคลานกลับมาหาฉันอีกแล้ว","Tidak, tidak boleh melakukannya. Saya rasa saya akan tenggelam semula ke dalam kemurungan..." ) );
			Rows.Add( new Level_SampsonRow( "LevelWinDialogue_05","Don't hate the arising of thoughts or stop the thoughts that do arise. Ohm...","No odies el surgimiento de pensamientos o detengas los pensamientos que surgen. Ohm...","Il ne faut pas réprimer ses pensées. Ohm...","Não odeie a maré de pensamentos nem impeça que a maré encha. Ohm...","Не испытывай ненависти к возникающим мыслям или прогоняй те, которые возникли. Ом...","不要憎恨或压制产生的想法。哦…","不要憎恨浮現出的想法，或是阻止想法的浮現。噢……","思考が浮かび上がるのを憎むな。あるいは浮かび上がる思考を抑えよ。","Verweigere dich nicht dem Fluss der Gedanken und halte ihn nicht auf. Ohmmmm ...","Non odiare e non fermare i pensieri che ti assalgono. Om...","떠오르는 생각을 싫어하거나 실제로 떠오른 생각을 막지 마세요. 음...","อย่าเกลียดความคิดที่เกิดขึ้น หรือหยุดความคิดที่เกิดขึ้น โอมเพี้ยง!","Jangan benci perkembangan fikiran atau menghentikan pemikiran yang berkembang. Ohm..." ) );
        }

        /// <summary>
        /// Resolves a key name to its row through the rowIds enum and returns it through the
        /// IGoogle2uRow interface; it returns null when the key cannot be resolved.
        /// </summary>
        public IGoogle2uRow GetGenRow( string in_RowString )
        {
            IGoogle2uRow googleRow = null;
            try
            {
                // Enum.Parse is case-sensitive here, so "levelname_01" fails.
                // "LevelStartDialogue_02" parses to 7 and returns Rows[7]. A null key
                // (ArgumentNullException), an unknown name, or a numeric string past the end of
                // the list (ArgumentOutOfRangeException from the indexer) all derive from
                // ArgumentException, so the catch below handles each of them.
                googleRow = Rows[ (int)Enum.Parse (typeof(rowIds), in_RowString) ];
            }
            catch (ArgumentException)
            {
                // The message names the key, so a misspelled caller string can be found in the
                // Unity console. Execution continues and the caller receives the null set above.
                Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
            }
            return googleRow;
        }

        /// <summary>
        /// Skips parsing: the enum value's integer is the list index, so
        /// rowIds.LevelLoseDialogue_03 (13) returns Rows[13]. GetRow(rowIds) returns the same
        /// object, typed as Level_SampsonRow.
        /// </summary>
        public IGoogle2uRow GetGenRow ( rowIds in_RowID )
        {
            IGoogle2uRow googleRow = null;
            try
            {
                googleRow = Rows [ (int)in_RowID ];
            }
            catch	( KeyNotFoundException ex)
            {
                Debug.LogError (in_RowID + " not found: " + ex.Message);
            }
            return googleRow;
        }

        /// <summary>
        /// Uses the same index rule as GetGenRow(rowIds), but returns the concrete row type, so
        /// callers can reach its members without a cast.
        /// </summary>
        public Level_SampsonRow GetRow ( rowIds in_RowID )
        {
            Level_SampsonRow result = null;
            try
            {
                result = Rows [ (int)in_RowID];
            }
            catch	( KeyNotFoundException ex)
            {
                Debug.LogError (in_RowID + " not found: " + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// String counterpart of GetRow(rowIds). It parses the key exactly as GetGenRow(string)
        /// does, so names that are not rowIds members are logged and give null.
        /// </summary>
        public Level_SampsonRow GetRow ( string in_RowString )
        {
            Level_SampsonRow result = null;
            try
            {
                result = Rows [ (int)Enum.Parse (typeof(rowIds), in_RowString) ];
            }
            catch (ArgumentException)
            {
                Debug.LogError (in_RowString + " is not a member of the rowIds enumeration.");
            }
            return result;
        }

        /// <summary>
        /// Member order defines the ordinals 0 to 24 that serve as Rows indexes. A new member must
        /// be appended together with a matching Add call and a rowNames entry in the same position.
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
            /// <summary>
            /// Level 5 starts at ordinal 20; the last member, LevelWinDialogue_05, is 24, the index
            /// of the last of the 25 rows added.
            /// </summary>
            LevelName_05,
            LevelDescription_05,
            LevelStartDialogue_05,
            LevelLoseDialogue_05,
            LevelWinDialogue_05,
        }
    }
}
