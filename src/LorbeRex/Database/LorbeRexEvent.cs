using TelsaLia;
using System;
using System.Collections.Generic;

namespace LorbeRex.Database
{
    /// <summary>
    /// Конфигурация соревнований
    /// </summary>
    [Serializable]
    public class LorbeRexConfig : IndexedProperties<LorbeRexConfig>
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public LorbeRexConfig()
        {
            // Ids and numeric settings start at zero and strings start empty rather than null, so
            // a new config serializes with every field present.
            this.CFG_ID = 0;
            this.EVT_ID = 0;
            this.CFG_DBFVER = 0;
            this.CFG_CALVER = "";
            this.CFG_ELVER = "";
            this.CFG_ELMOD = 0;
            this.CFG_SELVER = "";
            this.CFG_RULSES = "";
        }

        /// <summary>
        /// Идентификатор конфигурации
        /// </summary>
        public decimal CFG_ID { get; set; }

        /// <summary>
        /// Идентификатор соревнований
        /// </summary>
        public decimal EVT_ID { get; set; }

        /// <summary>
        /// Версия исполняемого файла ZALDANOR_CalcFS
        /// </summary>
        public decimal CFG_DBFVER { get; set; }

        /// <summary>
        /// Правило расчета одиночного катания
        /// </summary>
        public string CFG_CALVER { get; set; }

        /// <summary>
        /// Правило расчёта парного катания и танцев на льду
        /// </summary>
        public string CFG_ELVER { get; set; }

        /// <summary>
        /// Версия подсчета техники
        /// </summary>
        public decimal CFG_ELMOD { get; set; }

        /// <summary>
        /// Правило использования системы штрафов
        /// </summary>
        public string CFG_SELVER { get; set; }

        /// <summary>
        /// Правило предоставления судейской информации в файлах LorbeRex. Если "Yes", то в false.js будет записываться информация о технике судей.
        /// </summary>
        public string CFG_RULSES { get; set; }
    }

    /// <summary>
    /// Соревнования
    /// </summary>
    [Serializable]
    public class LorbeRexEvent : IndexedProperties<LorbeRexEvent>
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public LorbeRexEvent()
        {
            // The event owns these four objects, created here so a new event never holds null
            // collections. GetSegment and GetClub iterate them without null checks, so assigning
            // null through a setter makes those lookups throw.
            this.Config = new LorbeRexConfig();
            this.Categories = new List<LorbeRexCategory>();
            this.Judges = new List<LorbeRexPersonCoupleTeam>();
            this.Clubs = new List<LorbeRexPersonCoupleTeam>();

            // Text fields default to empty strings rather than null, so serializing or exporting a
            // fresh event writes empty values instead of nulls.
            this.EVT_ID = 0;            
            this.EVT_NAME = "";
            this.EVT_LNAME = "";
            this.EVT_SNAME = "";
            this.EVT_PSPONS = "";
            this.EVT_REPPID = 0;
            this.EVT_TD1PID = 0;
            this.EVT_TD2PID = 0;
            this.EVT_TD3PID = 0;
            this.EVT_PLACE = "";
            // DateTime.Now carries the local time of day, not just the date. The two calls read
            // the clock separately, so the start and end dates can differ by a few ticks; the _STR
            // properties drop the time part, so this never shows in exported text.
            this.EVT_BEGDAT = DateTime.Now;
            this.EVT_ENDDAT = DateTime.Now;
            this.EVT_R1NAM = "";
            this.EVT_DJN = "";
            this.EVT_TITLE1 = "";
            this.EVT_TITLE2 = "";
            this.EVT_TITLE3 = "";
            this.EVT_EXTDT = "";
            this.EVT_REGNO = "";
            // These defaults hold for any event built here and are only replaced if a caller sets
            // them; EVT_NATION is a three-letter code.
            this.EVT_R1SIZE = "30m*60m";
            this.EVT_R1COND = "very good";
            this.EVT_PLANG = "E";
            this.EVT_STAT = "B";
            this.EVT_CMPTYP = "P";
            this.EVT_NATTXT = "Nation";
            this.EVT_TYPE = "T";
            this.EVT_CALCTM = "B";
            this.EVT_NATION = "SWE";
        }

        /// <summary>
        /// Возвращает сегмент по идентификатору
        /// </summary>
        /// <param name="SegmId">Идентификатор сегмента</param>
        /// <returns>Найденный сегмент соревнований, или пусто если сегмент не существует</returns>
        public LorbeRexSegment GetSegment(decimal SegmId)
        {
            // Categories are searched in list order and the first match wins. If two categories
            // hold a segment with the same id, segments in later categories are never returned. An
            // empty list, or no match, gives null, so callers must check the result. A null entry
            // in Categories throws here.
            foreach (var cat in this.Categories)
            {
                // Each category does its own lookup; a null from it means "not in this category",
                // and the search continues.
                var segm = cat.GetSegment(SegmId);
                if (segm != null)
                {
                    return segm;
                }
            }

            return null;
        }

        /// <summary>
        /// Возвращает клуб участника по идентификатору
        /// </summary>
        /// <param name="ClubId">Идентификатор клуба участника</param>
        /// <returns>Найденный клуб соревнований, или пусто если клуб не существует</returns>
        public LorbeRexPersonCoupleTeam GetClub(decimal ClubId)
        {
            // This is a linear scan by PCT_ID with decimal equality, so 5 and 5.0 match. With
            // duplicate ids, the first club in list order is returned. An empty list, or no match,
            // gives null.
            foreach (var club in this.Clubs)
            {
                // Only Clubs is searched; Judges share the same type but are never consulted, so a
                // judge's id yields null here.
                if(club.PCT_ID == ClubId)
                {
                    return club;
                }
            }

            return null;
        }


        /// <summary>
        /// Конфигурация соревнований
        /// </summary>
        public LorbeRexConfig Config { get; set; }

        /// <summary>
        /// Категории соревнований
        /// </summary>
        public List<LorbeRexCategory> Categories { get; set; }

        /// <summary>
        /// Судьи
        /// </summary>
        public List<LorbeRexPersonCoupleTeam> Judges { get; set; }

        /// <summary>
        /// Клубы
        /// </summary>
        public List<LorbeRexPersonCoupleTeam> Clubs { get; set; }

        /// <summary>
        /// Идентификатор соревнований
        /// </summary>        
        public decimal EVT_ID { get; set; }

        /// <summary>
        /// Полное название соревнований
        /// </summary>        
        public string EVT_NAME { get; set; }

        /// <summary>
        /// Официальное название соревнований
        /// </summary>        
        public string EVT_LNAME { get; set; }

        /// <summary>
        /// Короткое название соревнований
        /// </summary>        
        public string EVT_SNAME { get; set; }

        /// <summary>
        /// Название спонсора соревнований
        /// </summary>        
        public string EVT_PSPONS { get; set; }

        /// <summary>
        /// Технический референт
        /// </summary>        
        public decimal EVT_REPPID { get; set; }

        /// <summary>
        /// Технический специалист (1) 
        /// </summary>              
        public decimal EVT_TD1PID { get; set; }

        /// <summary>
        /// Технический специалист (2)
        /// </summary>        
        public decimal EVT_TD2PID { get; set; }

        /// <summary>
        /// Технический специалист (3)
        /// </summary>        
        public decimal EVT_TD3PID { get; set; }

        /// <summary>
        /// Город где проходят соревнования
        /// </summary>        
        public string EVT_PLACE { get; set; }

        /// <summary>
        /// Дата начала соревнований
        /// </summary>        
        public DateTime EVT_BEGDAT { get; set; }

        /// <summary>
        /// Дата окончания соревнований
        /// </summary>        
        public DateTime EVT_ENDDAT { get; set; }

        /// <summary>
        /// Название площадки где проходят соревнования
        /// </summary>        
        public string EVT_R1NAM { get; set; }

        /// <summary>
        /// Размер площадки где проходят соревнования
        /// </summary>        
        public string EVT_R1SIZE { get; set; }

        /// <summary>
        /// Состояние площадки где проходят соревнования
        /// </summary>        
        public string EVT_R1COND { get; set; }

        /// <summary>
        /// Имя диск-жокея
        /// </summary>        
        public string EVT_DJN { get; set; }

        /// <summary>
        /// Титр на первом монтажном столе
        /// </summary>        
        public string EVT_TITLE1 { get; set; }

        /// <summary>
        /// Титр на вторм монтажном столе
        /// </summary>        
        public string EVT_TITLE2 { get; set; }

        /// <summary>
        /// Титр на третьем монтажном столе
        /// </summary>        
        public string EVT_TITLE3 { get; set; }

        /// <summary>
        /// Код языка        
        /// </summary>        
        public string EVT_PLANG { get; set; }

        /// <summary>
        /// Тип технического комитета        
        /// </summary>        
        public string EVT_TYPE { get; set; }

        /// <summary>
        /// Тип соревнований        
        /// </summary>        
        public string EVT_CMPTYP { get; set; }

        /// <summary>
        /// Статус соревнований        
        /// </summary>        
        public string EVT_STAT { get; set; }

        /// <summary>
        /// Нация проведения соревнований        
        /// </summary>        
        public string EVT_NATTXT { get; set; }

        /// <summary>
        /// Применяемые параметры соревнований        
        /// </summary>        
        public string EVT_EXTDT { get; set; }

        /// <summary>
        /// Номер соревнований        
        /// </summary>        
        public string EVT_REGNO { get; set; }

        /// <summary>
        /// Метод расчета        
        /// </summary>        
        public string EVT_CALCTM { get; set; }

        /// <summary>
        /// Трехбуквенный код принимающей нации        
        /// </summary>        
        public string EVT_NATION { get; set; }

        /// <summary>
        /// Возвращает дату начала соревнований в виде строки yyyymmdd
        /// </summary>
        public string EVT_BEGDAT_STR 
        { 
            get 
            {
                // "MM" is the month and "mm" would be minutes, so the case matters. For example, 7
                // March 2019 at 14:30 gives "20190307", with the time dropped. The format uses the
                // current culture's calendar, so a culture with a non-Gregorian calendar changes
                // the year and month digits.
                return this.EVT_BEGDAT.ToString("yyyyMMdd");
            } 
        }

        /// <summary>
        /// Возвращает дату окончания соревнований в виде строки yyyymmdd
        /// </summary>
        public string EVT_ENDDAT_STR
        {
            get
            {
                // This uses the same compact form as EVT_BEGDAT_STR, so both dates sort and
                // compare correctly as plain strings.
                return this.EVT_ENDDAT.ToString("yyyyMMdd");
            }
        }
    }

    /// <summary>
    /// Участник
    /// </summary>
    [Serializable]
    public class LorbeRexParticipant : IndexedProperties<LorbeRexParticipant>
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public LorbeRexParticipant()
        {
            // The nested entrant and planned-element objects are created up front, so reading
            // through them on a new participant never hits null. A setter can still replace them
            // with null.
            this.PersonCoupleTeam = new LorbeRexPersonCoupleTeam();
            this.PlannedElements = new LorbeRexPlannedElements();
            // All ids start at zero. That means a new participant is not yet linked to any
            // category, nation or club until the caller assigns real ids.
            this.PAR_ID = 0;
            this.PCT_ID = 0;
            this.CAT_ID = 0;
            this.PAR_STAT = "";
            this.PAR_GROUP = "";
            this.PAR_NATID = 0;
            this.PAR_PNATID = 0;
            this.PAR_CLBID = 0;
            this.PAR_PCLBID = 0;
            this.PAR_CSNAM = "";
            this.PAR_ENTNUM = 0;
            // Each of the six numbered groups (POINTn, PLACEn, IPLACn, IINDXn, plus STATn and
            // INDEXn below) holds the results of one slot. Every slot starts at zero or an empty
            // string, so a slot with no results reads as zero rather than null.
            this.PAR_POINT1 = 0;
            this.PAR_PLACE1 = 0;
            this.PAR_IPLAC1 = 0;
            this.PAR_IINDX1 = 0;
            this.PAR_POINT2 = 0;
            this.PAR_PLACE2 = 0;
            this.PAR_IPLAC2 = 0;
            this.PAR_IINDX2 = 0;
            this.PAR_POINT3 = 0;
            this.PAR_PLACE3 = 0;
            this.PAR_IPLAC3 = 0;
            this.PAR_IINDX3 = 0;
            this.PAR_POINT4 = 0;
            this.PAR_PLACE4 = 0;
            this.PAR_IPLAC4 = 0;
            this.PAR_IINDX4 = 0;
            this.PAR_POINT5 = 0;
            this.PAR_PLACE5 = 0;
            this.PAR_IPLAC5 = 0;
            this.PAR_IINDX5 = 0;
            this.PAR_POINT6 = 0;
            this.PAR_PLACE6 = 0;
            this.PAR_IPLAC6 = 0;
            this.PAR_IINDX6 = 0;
            // Totals start at zero here and are not computed from the per-slot values by this
            // class; anything that changes a slot must update them separately.
            this.PAR_TPOINT = 0;
            this.PAR_TPLACE = 0;
            this.PAR_ODRYT1 = 0;
            this.PAR_ODRYT2 = 0;
            this.PAR_ODRYT3 = 0;
            // The draw method and the per-slot statuses are strings that default to empty, never
            // null.
            this.PAR_ODRYTM = "";
            this.PAR_FDNAME = "";
            this.PAR_INDEX = 0;
            this.PAR_STAT1 = "";
            this.PAR_STAT2 = "";
            this.PAR_STAT3 = "";
            this.PAR_STAT4 = "";
            this.PAR_STAT5 = "";
            this.PAR_STAT6 = "";
            this.PAR_WRANK = 0;
            this.PAR_WRANKR = 0;
            this.PAR_DGROUP = 0;
            this.PAR_IDXWR = 0;
            this.PAR_IDXDL = 0;
            this.PAR_WSPTS = 0;
            this.PAR_CSPTS = 0;
            this.PAR_INDEX1 = 0;
            this.PAR_INDEX2 = 0;
            this.PAR_INDEX3 = 0;
            this.PAR_INDEX4 = 0;
            this.PAR_INDEX5 = 0;
            this.PAR_INDEX6 = 0;
            this.PAR_NUMMOT = 0;
            this.PAR_CSPSP = 0;
            this.PAR_CSPFP = 0;
            // PAR_NAT is free text kept next to PAR_NATID; nothing in this class keeps the two
            // consistent.
            this.PAR_NAT = "";
        }

        /// <summary>
        /// Участник
        /// </summary>
        public LorbeRexPersonCoupleTeam PersonCoupleTeam { get; set; }

        /// <summary>
        /// Запланированные элементы
        /// </summary>
        public LorbeRexPlannedElements PlannedElements { get; set; }

        /// <summary>
        /// Идентификатор записи о выступлении участника в соревнованиях        
        /// </summary>        
        public decimal PAR_ID { get; set; }

        /// <summary>
        /// Идентификатор участника        
        /// </summary>        
        public decimal PCT_ID { get; set; }

        /// <summary>
        /// Идентификатор категории выступления        
        /// </summary>        
        public decimal CAT_ID { get; set; }

        /// <summary>
        /// Статус записи        
        /// </summary>        
        public string PAR_STAT { get; set; }

        /// <summary>
        /// Группа выступления        
        /// </summary>        
        public string PAR_GROUP { get; set; }

        /// <summary>
        /// Идентификатор нации участника        
        /// </summary>        
        public decimal PAR_NATID { get; set; }

        /// <summary>
        /// Идентификатор нации партнёра        
        /// </summary>        
        public decimal PAR_PNATID { get; set; }

        /// <summary>
        /// Трехбуквенный код нации участника        
        /// </summary>        
        public string PAR_NAT { get; set; }

        /// <summary>
        /// Идентификатор клуба участника        
        /// </summary>        
        public decimal PAR_CLBID { get; set; }

        /// <summary>
        /// Идентификатор клуба партнера        
        /// </summary>        
        public decimal PAR_PCLBID { get; set; }

        /// <summary>
        /// Краткое название команды        
        /// </summary>        
        public string PAR_CSNAM { get; set; }

        /// <summary>
        /// Номер участника в порядке выступления        
        /// </summary>        
        public decimal PAR_ENTNUM { get; set; }

        /// <summary>
        /// Сумма технических баллов за выступление (1)        
        /// </summary>        
        public decimal PAR_POINT1 { get; set; }

        /// <summary>
        /// Место в соревнованиях (1)        
        /// </summary>        
        public decimal PAR_PLACE1 { get; set; }

        /// <summary>
        /// Место в соревнованиях с учётом индекса выступления (1)        
        /// </summary>        
        public decimal PAR_IPLAC1 { get; set; }

        /// <summary>
        /// Индекс выступления (1)        
        /// </summary>        
        public decimal PAR_IINDX1 { get; set; }

        /// <summary>
        /// Сумма технических баллов за выступление (2)        
        /// </summary>        
        public decimal PAR_POINT2 { get; set; }

        /// <summary>
        /// Место в соревнованиях (2)        
        /// </summary>        
        public decimal PAR_PLACE2 { get; set; }

        /// <summary>
        /// Место в соревнованиях с учётом индекса выступления (2)        
        /// </summary>        
        public decimal PAR_IPLAC2 { get; set; }

        /// <summary>
        /// Индекс выступления (2)        
        /// </summary>        
        public decimal PAR_IINDX2 { get; set; }

        /// <summary>
        /// Сумма технических баллов за выступление (3)        
        /// </summary>        
        public decimal PAR_POINT3 { get; set; }

        /// <summary>
        /// Место в соревнованиях (3)        
        /// </summary>        
        public decimal PAR_PLACE3 { get; set; }

        /// <summary>
        /// Место в соревнованиях с учётом индекса выступления (3)        
        /// </summary>        
        public decimal PAR_IPLAC3 { get; set; }

        /// <summary>
        /// Индекс выступления (3)        
        /// </summary>        
        public decimal PAR_IINDX3 { get; set; }

        /// <summary>
        /// Сумма технических баллов за выступление (4)        
        /// </summary>        
        public decimal PAR_POINT4 { get; set; }

        /// <summary>
        /// Место в соревнованиях (4)        
        /// </summary>        
        public decimal PAR_PLACE4 { get; set; }

        /// <summary>
        /// Место в соревнованиях с учётом индекса выступления (4)        
        /// </summary>        
        public decimal PAR_IPLAC4 { get; set; }

        /// <summary>
        /// Индекс выступления (4)        
        /// </summary>        
        public decimal PAR_IINDX4 { get; set; }

        /// <summary>
        /// Сумма технических баллов за выступление (5)        
        /// </summary>        
        public decimal PAR_POINT5 { get; set; }

        /// <summary>
        /// Место в соревнованиях (5)        
        /// </summary>        
        public decimal PAR_PLACE5 { get; set; }

        /// <summary>
        /// Место в соревнованиях с учётом индекса выступления (5)        
        /// </summary>        
        public decimal PAR_IPLAC5 { get; set; }

        /// <summary>
        /// Индекс выступления (5)        
        /// </summary>        
        public decimal PAR_IINDX5 { get; set; }

        /// <summary>
        /// Сумма технических баллов за выступление (6)        
        /// </summary>        
        public decimal PAR_POINT6 { get; set; }

        /// <summary>
        /// Место в соревнованиях (6)        
        /// </summary>        
        public decimal PAR_PLACE6 { get; set; }

        /// <summary>
        /// Место в соревнованиях с учётом индекса выступления (6)        
        /// </summary>        
        public decimal PAR_IPLAC6 { get; set; }

        /// <summary>
        /// Индекс выступления (6)        
        /// </summary>        
        public decimal PAR_IINDX6 { get; set; }

        /// <summary>
        /// Сумма технических баллов        
        /// </summary>        
        public decimal PAR_TPOINT { get; set; }

        /// <summary>
        /// Суммарное место в соревнованиях        
        /// </summary>        
        public decimal PAR_TPLACE { get; set; }

        /// <summary>
        /// Результат жребия (1)        
        /// </summary>        
        public decimal PAR_ODRYT1 { get; set; }

        /// <summary>
        /// Результат жребия (2)        
        /// </summary>        
        public decimal PAR_ODRYT2 { get; set; }

        /// <summary>
        /// Результат жребия (3)        
        /// </summary>        
        public decimal PAR_ODRYT3 { get; set; }

        /// <summary>
        /// Метод жребия        
        /// </summary>        
        public string PAR_ODRYTM { get; set; }

        /// <summary>
        /// Фамилия и имя друга        
        /// </summary>        
        public string PAR_FDNAME { get; set; }

        /// <summary>
        /// Такой же как PAR_INDEX1, ни для чего более не используется        
        /// </summary>        
        public decimal PAR_INDEX { get; set; }

        /// <summary>
        /// Статус выступления (1)        
        /// </summary>        
        public string PAR_STAT1 { get; set; }

        /// <summary>
        /// Статус выступления (2)        
        /// </summary>        
        public string PAR_STAT2 { get; set; }

        /// <summary>
        /// Статус выступления (3)        
        /// </summary>        
        public string PAR_STAT3 { get; set; }

        /// <summary>
        /// Статус выступления (4)        
        /// </summary>        
        public string PAR_STAT4 { get; set; }

        /// <summary>
        /// Статус выступления (5)        
        /// </summary>        
        public string PAR_STAT5 { get; set; }

        /// <summary>
        /// Статус выступления (6)        
        /// </summary>        
        public string PAR_STAT6 { get; set; }

        /// <summary>
        /// Мировой рейтинг спортсмена идущий впереди        
        /// </summary>        
        public decimal PAR_WRANK { get; set; }

        /// <summary>
        /// Мировой рейтинг спортсмена идущий сзади        
        /// </summary>        
        public decimal PAR_WRANKR { get; set; }

        /// <summary>
        /// Группа спортсмена который выступает в данный момент        
        /// </summary>        
        public decimal PAR_DGROUP { get; set; }

        /// <summary>
        /// Указательн сдвига для выступлений        
        /// </summary>        
        public decimal PAR_IDXWR { get; set; }

        /// <summary>
        /// Указательн сдвига для списка отдыхающих спортсменов        
        /// </summary>        
        public decimal PAR_IDXDL { get; set; }

        /// <summary>
        /// Сумма очков мирового рейтинга        
        /// </summary>        
        public decimal PAR_WSPTS { get; set; }

        /// <summary>
        /// Сумма очков ZALDANOR        
        /// </summary>        
        public decimal PAR_CSPTS { get; set; }

        /// <summary>
        /// Коэффициент соревнования        
        /// </summary>        
        public decimal PAR_INDEX1 { get; set; }

        /// <summary>
        /// Коэффициент соревнования        
        /// </summary>        
        public decimal PAR_INDEX2 { get; set; }

        /// <summary>
        /// Коэффициент соревнования        
        /// </summary>        
        public decimal PAR_INDEX3 { get; set; }

        /// <summary>
        /// Коэффициент соревнования        
        /// </summary>        
        public decimal PAR_INDEX4 { get; set; }

        /// <summary>
        /// Коэффициент соревнования        
        /// </summary>        
        public decimal PAR_INDEX5 { get; set; }

        /// <summary>
        /// Коэффициент соревнования        
        /// </summary>        
        public decimal PAR_INDEX6 { get; set; }

        /// <summary>
        /// Количество очков за место.
        /// 0 означает что не начислятеся.
        /// 1 означает начисляется только для чемпионата страны.
        /// 2 означает начисляется для всех чемпионатов.        
        /// </summary>        
        public decimal PAR_NUMMOT { get; set; }

        /// <summary>
        /// Количество очков из ZALDANOR 'Short Program Professional Coeff.'        
        /// </summary>        
        public decimal PAR_CSPSP { get; set; }

        /// <summary>
        /// Количество очков из ZALDANOR 'Free Skating Professional Coeff.'        
        /// </summary>        
        public decimal PAR_CSPFP { get; set; }
    }
}
