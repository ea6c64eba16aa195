/*
 * Holds the doctor character's localized level text as one in-memory table of rows. The table is
 * built once in a private constructor and reached through the static Instance property. Each row
 * carries a key plus thirteen translations, and rows are appended in exactly the order of the
 * rowIds enum, because every lookup turns a row key into an int and uses it as a list index.
 * Callers ask by enum value or by the enum member's name as a string, and the string form goes
 * through Enum.Parse first. A string that names no row logs an error to the Unity console and
 * returns null instead of throwing.
 */
using System;
using System.Collections.Generic;
using Google2u;

namespace Google2u
{
    /// <summary>
    /// Implements IGoogle2uDB so the table can be used through that interface; it is sealed and its
    /// constructor is private, so code outside the class cannot create a second table.
    /// </summary>
    public sealed  class Level_DrMeep : IGoogle2uDB {
        /// <summary>
        /// Row keys in table order: the int value of each member is the index of its row in Rows,
        /// e.g. LevelName_01 is 0, LevelDescription_01 is 1 and LevelName_02 is 5. Each level takes
        /// five consecutive values (name, description, start, lose, win), so level n's name sits at
        /// 5*(n-1). A new or reordered member must get the same change in rowNames and in the order
        /// of the Rows.Add calls, or lookups return another row's text.
        /// </summary>
        public enum rowIds {LevelName_01,LevelDescription_01,LevelStartDialogue_01,LevelLoseDialogue_01,LevelWinDialogue_01,LevelName_02,LevelDescription_02,LevelStartDialogue_02,LevelLoseDialogue_02,LevelWinDialogue_02,LevelName_03,LevelDescription_03,LevelStartDialogue_03,LevelLoseDialogue_03,LevelWinDialogue_03,LevelName_04,LevelDescription_04,LevelStartDialogue_04,LevelLoseDialogue_04,LevelWinDialogue_04,LevelName_05,LevelDescription_05,LevelStartDialogue_05,LevelLoseDialogue_05,LevelWinDialogue_05};
        /// <summary>
        /// The same keys as rowIds written as strings, in the same order, so rowNames[i] names the
        /// row at Rows[i]; the lookups below parse enum names and do not read this array.
        /// </summary>
        public string[] rowNames = new string[]{"LevelName_01","LevelDescription_01","LevelStartDialogue_01","LevelLoseDialogue_01","LevelWinDialogue_01","LevelName_02","LevelDescription_02","LevelStartDialogue_02","LevelLoseDialogue_02","LevelWinDialogue_02","LevelName_03","LevelDescription_03","LevelStartDialogue_03","LevelLoseDialogue_03","LevelWinDialogue_03","LevelName_04","LevelDescription_04","LevelStartDialogue_04","LevelLoseDialogue_04","LevelWinDialogue_04","LevelName_05","LevelDescription_05","LevelStartDialogue_05","LevelLoseDialogue_05","LevelWinDialogue_05"};
        /// <summary>Access to row data by enum</summary>
        public List<Level_DrMeepRow> Rows = new List<Level_DrMeepRow>();
        /// <summary>
        /// Holder whose static readonly field creates the single table; the runtime runs that
        /// initializer once before the field is first read, so concurrent first calls to Instance
        /// still get the same object.
        /// </summary>
        private class NestedLevel_DrMeep { 
            internal static readonly Level_DrMeep instance = new Level_DrMeep();
        }
        /// <summary>
        /// Fills Rows with twenty-five rows, one per rowIds member, in enum order. Each Add passes
        /// the row key followed by thirteen texts, which read as English, Spanish, French,
        /// Brazilian Portuguese, Russian, Simplified Chinese, Taiwan Chinese, Japanese, German,
        /// Italian, Korean, Thai and Malay.
        /// </summary>
        Level_DrMeep()
        {
            // Index 0. The key string repeats the rowIds name, but lookups find this row by its
            // position alone, so a key that no longer matches its enum member goes unnoticed.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelName_01",
                    "Bomb Happy",
                    "Bomba Feliz",
                    "Tête explosive",
                    "Bombástico",
                    "Взрывной",
                    "炸弹快乐",
                    "轟炸快樂",
                    "幸福の爆撃",
                    "Bombenstimmung",
                    "Bomba della felicità",
                    "폭탄의 행복",
                    "ระเบิดแห่งความสุข",
                    "Bom Gembira"
                )
            );
            // Index 1. Levels 1 to 4 carry this same goal text word for word, but each copy is its
            // own row, so editing one level's goal leaves the others as they are.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelDescription_01",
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
                    "Padankan 50 perasaan."
                )
            );
            // Index 2, level 1's start line; a level's start line sits at 5*(n-1)+2.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelStartDialogue_01",
                    "It's like a bomb is going off inside my head... ZzZzZ...",
                    "Es como si una bomba dentro de mi cabeza... ZzZzZ...",
                    "C'est comme si une bombe explosait dans ma tête... Zzz...",
                    "É como se uma bomba tivesse explodido na minha cabeça. Zzzzz...",
                    "В голове словно тикает бомба... *заснул*",
                    "就像一颗炸弹在我脑海中爆炸…ZzZzZ…",
                    "我的腦袋裡就像有一顆炸彈要爆炸似的……ZzZzZ……",
                    "まるで頭の中で爆弾が爆発したような...ZZZZZ...",
                    "Es ist, als ginge gleich eine Bombe in meinem Kopf hoch ... ZzZzZ ...",
                    "Mi sembra di avere dentro la testa una bomba sul punto di esplodere... zzz...",
                    "제 머릿속에서 폭탄이 폭발한 것 같아요... 쿨쿨쿨...",
                    "มันเหมือนระเบิดที่ระเบิดอยู่ในหัวของฉัน... ZzZzZ...",
                    "Ia seperti bom akan meletup di dalam kepala saya... ZzZzZ..."
                )
            );
            // Index 3, level 1's lose line; a level's lose line sits at 5*(n-1)+3.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelLoseDialogue_01",
                    "...grumble grumble...",
                    "...gruñido gruñido...",
                    "Grogne... Grogne...",
                    "*resmunga* *resmunga*",
                    "...Хр-хр...",
                    "…发牢骚…",
                    "……咕噥咕噥……",
                    "...ぶつぶつ...",
                    "... grummel grummel ...",
                    "uff... uff...",
                    "...투덜투덜...",
                    "...พร่ำบ่น พร่ำบ่น...",
                    "...mengadu mengadu..."
                )
            );
            // Index 4, level 1's win line and the last of its five rows; level 2 begins at index
            // 5.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelWinDialogue_01",
                    "Woah! Was I dreaming?",
                    "Wow, ¿estaba soñando?",
                    "Ouah ! C'était un rêve ?",
                    "Opa! Foi um sonho?",
                    "Ой! Неужели приснилось?",
                    "哇！我在做梦吗？",
                    "哇！我剛剛在做夢嗎？",
                    "うわっ！夢を見ていたのか？",
                    "Wow! Habe ich geträumt?",
                    "Ehi! Stavo sognando?",
                    "우앗! 제가 꿈을 꾸고 있었나요?",
                    "ว้าว! ฉันฝันไปรึเนี่ย?",
                    "Woah! Adakah saya bermimpi?"
                )
            );
            // Index 5, matching rowIds.LevelName_02 == 5, so GetRow(rowIds.LevelName_02) returns
            // this row.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelName_02",
                    "Stomp Happy",
                    "Pisotada Feliz",
                    "Joyeux piétinement",
                    "Pesado",
                    "Подавляющий",
                    "摧毁快乐",
                    "踐踏快樂",
                    "幸福の踏みつけ",
                    "Stampfstimmung",
                    "Passo della felicità",
                    "발을 구르는 행복",
                    "พายุแห่งความสุข",
                    "Hentak Kaki Dengan Gembira"
                )
            );
            // Index 6, the same goal text as level 1.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelDescription_02",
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
                    "Padankan 50 perasaan."
                )
            );
            // Index 7, level 2's start line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelStartDialogue_02",
                    "I wish I could stomp out unhealthy behaviors... ZzZzZ....",
                    "Ojalá pudiera sacar a patadas estos comportamientos dañinos... ZzZzZ...",
                    "J'aimerais pouvoir écraser les comportements inappropriés... Zzz...",
                    "Eu queria poder acabar com os comportamentos ruins. Zzzz...",
                    "Вот бы мне удалось подавить все нездоровые привычки... *заснул*",
                    "希望我能把不健康的行为摧毁…ZzZzZ…",
                    "我希望自己能把不健康的行為踩掉……ZzZzZ……",
                    "悪い習慣を踏みつけてなくせればいいのに...ZZZZZ...",
                    "Ich wünschte, dass ich all mein ungesundes Verhalten einfach wegstampfen könnte ... ZzZzZz ...",
                    "Vorrei calpestare ed eliminare tutti i comportamenti malsani... zzz...",
                    "발을 굴러 불건전한 행동을 내쫓을 수 있으면 좋겠네요... 쿨쿨쿨....",
                    "ฉันหวังว่าจะได้เดินกระทืบเท้าออกไปด้วยพฤติกรรมที่ไม่ดี... ZzZzZ....",
                    "Saya berharap saya boleh memijak kelakuan yang tidak sihat... ZzZzZ...."
                )
            );
            // Index 8, level 2's lose line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelLoseDialogue_02",
                    "mmm...sleeping...zzz....",
                    "mmm...durmiendo...zzz...",
                    "Mmh... Dormir... Zzz...",
                    "Hum... Soninho... Zzzzz...",
                    "М-м... Сон... *сопит*",
                    "嗯…睡了…ZZZ....",
                    "嗯……睡……zzz……",
                    "うむむ...寝てるよ...zzz...",
                    "mmm ... schlafen ... zzz ...",
                    "mmm... dormendo... zzz....",
                    "으음...잠을 자요...쿨쿨...",
                    "อึม.. ง่วงนอน... zzz...",
                    "mmm...tidur...zzz...."
                )
            );
            // Index 9, level 2's win line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelWinDialogue_02",
                    "Another one of those crazy dreams.",
                    "Otro de esos sueños locos.",
                    "Encore un de ces rêves fous.",
                    "Mais um daqueles sonhos malucos.",
                    "Очередной безумный сон.",
                    "又一个疯狂的梦。",
                    "又是另一個瘋狂的夢。",
                    "また変な夢を見てしまった。",
                    "Ein weiterer dieser verrückten Träume.",
                    "Un altro di quei folli sogni.",
                    "또 그 미친 꿈을 꾸었네요.",
                    "ฝันบ้าๆ อีกครั้งแล้ว",
                    "Mimpi gila lagi."
                )
            );
            // Index 10 = 5*(3-1), the first row of level 3.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelName_03",
                    "Slap Happy",
                    "Bofetada Feliz",
                    "Belle baffe",
                    "Tapas da Alegria",
                    "Сдерживающийся",
                    "巴掌快乐",
                    "摑掌快樂",
                    "幸福の平手打ち",
                    "Schlagstimmung",
                    "Colpo della felicità",
                    "철썩 때리는 행복",
                    "ตบแห่งความสุข",
                    "Tampar Gembira"
                )
            );
            // Index 11, the same goal text as levels 1 and 2.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelDescription_03",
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
                    "Padankan 50 perasaan."
                )
            );
            // Index 12, level 3's start line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelStartDialogue_03",
                    "All this anger is hard to deal with... ZzZzZ...",
                    "Es difícil lidiar con todo este enojo... ZzZzZ...",
                    "Toute cette colère... Zzz...",
                    "Toda essa raiva é difícil de aguentar. Zzzz...",
                    "Так сложно справиться со всем этим гневом... *заснул*",
                    "这些愤怒是很难处理的…ZzZzZ…",
                    "這麼多憤怒真是難以對付……ZzZzZ……",
                    "この怒りを克服するのは難しい...ZZZZZ...",
                    "Mit all dieser Wut ist schwer umzugehen ... ZzZzZz ...",
                    "È difficile gestire tutta questa rabbia... zzz...",
                    "화가 너무 나서 어떻게 할 수가 없네요... 쿨쿨쿨...",
                    "มันยากมากในการควบคุมความโกรธทั้งหมดนี้... ZzZzZ...",
                    "Semua kemarahan ini sukar dihadapi... ZzZzZ..."
                )
            );
            // Index 13, level 3's lose line; the Simplified and Taiwan Chinese columns carry
            // identical text here.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelLoseDialogue_03",
                    "Oh no, I must have dozed off again!",
                    "¡Oh no, de nuevo me quedé dormido!",
                    "Oh non, j'ai dû m'endormir encore une fois.",
                    "Ai, não. Devo ter pescado de novo!",
                    "О нет! Опять я задремал!",
                    "哦，不，我一定又打瞌睡了！",
                    "哦，不，我一定又打瞌睡了！",
                    "しまった！また居眠りをしてしまった！",
                    "Oh nein, ich bin wieder eingenickt!",
                    "Oh no, devo aver fatto un altro pisolino!",
                    "아, 이런. 제가 또 졸았나 봐요!",
                    "ไม่นะ ฉันต้องผล่อยหลับอีกแน่เลย!",
                    "Oh tidak, saya mesti terbabas tidur lagi!"
                )
            );
            // Index 14, level 3's win line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelWinDialogue_03",
                    "What could these dreams mean?",
                    "¿Qué podrán significar estos sueños?",
                    "Quel est le sens de ces rêves ?",
                    "O que será que os sonhos querem dizer?",
                    "Что означают все эти сны?",
                    "这些梦是什么意思？",
                    "這些夢代表什麼呢？",
                    "この夢にはどういう意味があるんだろう？",
                    "Was könnten diese Träume bedeuten?",
                    "Cosa vorranno mai dire questi sogni?",
                    "이 꿈들이 다 무슨 의미일까요?",
                    "ความฝันพวกนี้หมายถึงอะไรกัน?",
                    "Apakah makna mimpi ini?"
                )
            );
            // Index 15 = 5*(4-1), the first row of level 4.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelName_04",
                    "Lucky Stars",
                    "Estrellas de la Suerte",
                    "Bonnes étoiles",
                    "Estrela da Sorte",
                    "Счастливые звезды",
                    "幸运星",
                    "幸運之星",
                    "幸運の星",
                    "Glückssterne",
                    "Stelle della fortuna",
                    "행운의 별",
                    "ดาวแห่งโชค",
                    "Bintang Bertuah"
                )
            );
            // Index 16, the last copy of the shared 50-match goal text.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelDescription_04",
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
                    "Padankan 50 perasaan."
                )
            );
            // Index 17, level 4's start line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelStartDialogue_04",
                    "All these patients with so many feelings... ZzZzZ...",
                    "Tantos pacientes con tantos sentimientos... ZzZzZ...",
                    "Tous ces patients et leurs émotions... Zzz...",
                    "Tantos pacientes com tantos sentimentos... Zzz...",
                    "Все эти пациенты с их чувствами... *заснул*",
                    "所有这些病人有这么多的情感…ZzZzZ…",
                    "這麼多患者有這麼多的感受……ZzZzZ……",
                    "あの患者にはすごくいろいろな感情が...ZZZZZ...",
                    "Alle diese Patienten mit so vielen Gefühlen ... ZzZzZz ...",
                    "Tutti questi pazienti con così tante emozioni... Zzz...",
                    "모든 환자에게 너무나도 다양한 감정이 있습니다... 쿨쿨쿨...",
                    "คนไข้เหล่านี้มีความรู้สึกมากมาย... ZzZzZ...",
                    "Semua pesakit ini dengan terlalu banyak perasaan... ZzZzZ..."
                )
            );
            // Index 18, level 4's lose line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelLoseDialogue_04",
                    "I'm going to sleep on it.",
                    "Voy a consultarlo con la almohada.",
                    "Je vais y réfléchir.",
                    "Acho que vou sonhar com isso.",
                    "Утро вечера мудренее.",
                    "我要睡觉了。",
                    "我先睡一下。",
                    "一晩、よく考えてみよう。",
                    "Ich werde nochmal da drüber schlafen.",
                    "Meglio dormirci su.",
                    "잠을 자면서 생각해 봐야겠어요.",
                    "ฉันจะเก็บไปคิดสักคืนก่อน",
                    "Saya akan fikirkan tentangnya."
                )
            );
            // Index 19, level 4's win line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelWinDialogue_04",
                    "Their problems are my problems.",
                    "Sus problemas son mis problemas.",
                    "Leurs problèmes sont mes problèmes.",
                    "Os problemas deles são meus problemas.",
                    "Их проблемы – мои проблемы.",
                    "他们的问题就是我的问题。",
                    "他們的問題就是我的問題。",
                    "彼らの問題は私の問題だ。",
                    "Deine Probleme sind meine Probleme.",
                    "I loro problemi sono i miei problemi.",
                    "그들의 문제가 제 문제죠.",
                    "ปัญหาของพวเขาคือปัญหาของฉัน",
                    "Masalah mereka adalah masalah saya."
                )
            );
            // Index 20. The name is "???" in every column, but the Taiwan Chinese column uses
            // full-width question marks, so comparing against "???" would not match that language.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelName_05",
                    "???",
                    "???",
                    "???",
                    "???",
                    "???",
                    "???",
                    "？？？",
                    "???",
                    "???",
                    "???",
                    "???",
                    "???",
                    "???"
                )
            );
            // Index 21, the only goal text here that asks for 75 matches rather than 50; a change
            // of count must be made in all thirteen columns.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelDescription_05",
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
                    "Padankan 75 perasaan."
                )
            );
            // Index 22, level 5's start line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelStartDialogue_05",
                    "A good night's sleep is all I need... ZzZzZ...",
                    "Lo que necesito es una buena noche de sueño... ZzZzZ...",
                    "Il me faut juste une bonne nuit de sommeil... Zzz...",
                    "Só preciso de uma boa noite de sono. Zzz...",
                    "Мне бы только выспаться... *заснул*",
                    "我需要好好睡一觉…ZzZzZ…",
                    "我需要的只是一晚充足的睡眠……ZzZzZ……",
                    "必要なのは一晩の安眠...ZZZZZ...",
                    "Ich muss einfach mal wieder richtig schlafen ... ZzZzZz ...",
                    "Una bella notte di sonno è proprio ciò che mi serve... zzz...",
                    "하룻밤 꿀잠을 자기만 하면 될 것 같아요... 쿨쿨쿨...",
                    "การนอนหลับที่ดีสักคืนคือสิ่งที่ฉันต้องการ... ZzZzZ...",
                    "Saya perlu tidur dengan nyenyak... ZzZzZ..."
                )
            );
            // Index 23, level 5's lose line.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelLoseDialogue_05",
                    "It never stops!",
                    "¡Nunca termina!",
                    "Je n'en vois pas le bout !",
                    "Não tem fim!",
                    "Снова здорово!",
                    "根本停不下来！",
                    "永遠不會停止！",
                    "まただ！",
                    "Es hört nie auf!",
                    "Non smette mai!",
                    "결코 멈추지 않네요!",
                    "มันไม่ยอมหยุด!",
                    "Tidak pernah berhenti!"
                )
            );
            // Index 24, the last row: its position equals the highest rowIds value, so Rows.Count
            // is 25 and every defined rowIds member is a valid index.
            Rows.Add(
                new Level_DrMeepRow (
                    "LevelWinDialogue_05",
                    "I need a vacation. Or maybe I'll download a new cat game.",
                    "Necesito vacaciones. O tal vez descargue un nuevo juego de gatitos.",
                    "J'ai besoin de vacances. Ou alors, je devrais télécharger un nouveau jeu avec des chats.",
                    "Preciso de umas férias. Ou talvez seja interessante baixar um jogo de gatos.",
                    "Мне нужен отпуск. Или хотя бы новая игра про котов.",
                    "我需要休假。或许我会下载一个新的猫游戏。",
                    "我需要休假。或者，我可以下載一個新的小貓遊戲。",
                    "休暇が必要だ。それとも、新しいネコゲームをダウンロードするか。",
                    "Ich brauche Urlaub. Oder vielleicht lade ich ein neues Katzenspiel herunter.",
                    "Ho bisogno di una vacanza. Oppure potrei scaricarmi un altro gioco sui gatti.",
                    "휴가를 가야겠어요. 아니면 고양이가 나오는 새 게임을 다운로드하기라도 해야죠.",
                    "ฉันต้องการหยุดพักผ่อน หรือบางทีฉันอาจจะดาวน์โหลดเกมแมวใหม่",
                    "Saya perlu bercuti. Atau mungkin saya muat turun permainan kucing yang baru."
                )
            );
        }

        /// <summary> Access to instance data </summary>
        public static Level_DrMeep Instance { get { return NestedLevel_DrMeep.instance; } }
        
        /// <summary> Access to row data by string representation of the enum</summary>
        public IGoogle2uRow GetGenRow(string in_RowString){
            // Starts as null so that a key that fails to resolve returns null rather than a row.
            IGoogle2uRow value = null;
            try {
                // Enum.Parse turns the key into its rowIds value, whose int is the list index:
                // "LevelStartDialogue_03" parses to 12 and returns Rows[12]. This overload is
                // case-sensitive, so "levelname_01" fails. A numeric string also parses: "3" gives
                // Rows[3], while "99" parses but indexes past the end, and the list's
                // ArgumentOutOfRangeException derives from ArgumentException, so it is caught
                // below like an unknown name.
                value = Rows[(int)Enum.Parse (typeof(rowIds), in_RowString)];
            } catch (System.ArgumentException ){
                // Logs to the Unity console and falls through to return null. A null or empty key
                // also ends here, since Enum.Parse rejects both with ArgumentException or its
                // subclass ArgumentNullException.
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return value;
        }
             
        /// <summary> Access to row data by rowIds enum id </summary>
        public IGoogle2uRow GetGenRow(Level_DrMeep.rowIds in_RowID){
            // Enum overload: no parsing is done; the member's int is used directly as the index,
            // e.g. rowIds.LevelName_05 (20) returns the row built with key "LevelName_05".
            IGoogle2uRow value = null;
            try {
                // The list indexer hands back the stored row object itself, so repeated lookups of
                // one key yield the same instance.
                value = Rows[(int)in_RowID];
            } catch (System.Collections.Generic.KeyNotFoundException e) {
                UnityEngine.Debug.LogError(in_RowID + " not found: "+e.Message);
            }
            return value;
        }
        /// <summary> Access to row data by rowIds enum id </summary>
        public Level_DrMeepRow GetRow(Level_DrMeep.rowIds in_RowID){
            // Typed twin of the enum GetGenRow: same index lookup, but the result has the concrete
            // row type, so callers need no cast.
            Level_DrMeepRow value = null;
            try {
                value = Rows[(int)in_RowID];
            } catch (System.Collections.Generic.KeyNotFoundException e) {
                UnityEngine.Debug.LogError(in_RowID + " not found: "+e.Message);
            }
            return value;
        }
         
        /// <summary> Access to row data by string representation of the enum</summary>
        public Level_DrMeepRow GetRow(string in_RowString){
            // Typed twin of the string GetGenRow, with the same parsing, the same logging and null
            // when the key does not resolve.
            Level_DrMeepRow value = null;
            try {
                // As in the string GetGenRow, the parsed member's int is the Rows index, so
                // "LevelWinDialogue_05" gives Rows[24].
                value = Rows[(int)Enum.Parse (typeof(rowIds), in_RowString)];
            } catch (System.ArgumentException ){
                UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return value;
        }
    }
}
