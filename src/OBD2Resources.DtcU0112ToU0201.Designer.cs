namespace RaldeVan {
    internal partial class OBD2Resources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема обнаружена в цепи передатчика надувных подушек безопасности SRS (низкий уровень).
        /// </summary>
        internal static string DTC_U0112 {
            get {
                return ResourceManager.GetString("DTC_U0112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема обнаружена в цепи передатчика надувных подушек безопасности SRS (высокий уровень).
        /// </summary>
        internal static string DTC_U0113 {
            get {
                return ResourceManager.GetString("DTC_U0113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема обнаружена в цепи передатчика надувных подушек безопасности SRS (короткое замыкание на другие цепи).
        /// </summary>
        internal static string DTC_U0114 {
            get {
                return ResourceManager.GetString("DTC_U0114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема обнаружена в цепи передатчика надувных подушек безопасности SRS (короткое замыкание на массу).
        /// </summary>
        internal static string DTC_U0115 {
            get {
                return ResourceManager.GetString("DTC_U0115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления подушками безопасности SRS.
        /// </summary>
        internal static string DTC_U0116 {
            get {
                return ResourceManager.GetString("DTC_U0116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером на холостом ходу.
        /// </summary>
        internal static string DTC_U0117 {
            get {
                return ResourceManager.GetString("DTC_U0117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером трансмиссии.
        /// </summary>
        internal static string DTC_U0118 {
            get {
                return ResourceManager.GetString("DTC_U0118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ABS.
        /// </summary>
        internal static string DTC_U0119 {
            get {
                return ResourceManager.GetString("DTC_U0119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером рулевой рейки с электрическим усилителем.
        /// </summary>
        internal static string DTC_U011A {
            get {
                return ResourceManager.GetString("DTC_U011A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером стабилизации траектории движения.
        /// </summary>
        internal static string DTC_U011B {
            get {
                return ResourceManager.GetString("DTC_U011B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером АКП.
        /// </summary>
        internal static string DTC_U011C {
            get {
                return ResourceManager.GetString("DTC_U011C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером сиденья водителя.
        /// </summary>
        internal static string DTC_U011D {
            get {
                return ResourceManager.GetString("DTC_U011D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером пассажирского сиденья.
        /// </summary>
        internal static string DTC_U011E {
            get {
                return ResourceManager.GetString("DTC_U011E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером рулевого управления.
        /// </summary>
        internal static string DTC_U011F {
            get {
                return ResourceManager.GetString("DTC_U011F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером трансфера.
        /// </summary>
        internal static string DTC_U0120 {
            get {
                return ResourceManager.GetString("DTC_U0120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером погрузчика.
        /// </summary>
        internal static string DTC_U0121 {
            get {
                return ResourceManager.GetString("DTC_U0121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером дифференциала с мультимуфтой.
        /// </summary>
        internal static string DTC_U0122 {
            get {
                return ResourceManager.GetString("DTC_U0122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером средней коробки передач.
        /// </summary>
        internal static string DTC_U0123 {
            get {
                return ResourceManager.GetString("DTC_U0123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером задней коробки передач.
        /// </summary>
        internal static string DTC_U0124 {
            get {
                return ResourceManager.GetString("DTC_U0124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером привода подъемных устройств.
        /// </summary>
        internal static string DTC_U0125 {
            get {
                return ResourceManager.GetString("DTC_U0125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером распределения крутящего момента на заднюю ось.
        /// </summary>
        internal static string DTC_U0126 {
            get {
                return ResourceManager.GetString("DTC_U0126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером трансмиссии задних колес.
        /// </summary>
        internal static string DTC_U0127 {
            get {
                return ResourceManager.GetString("DTC_U0127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с комбинацией приборов.
        /// </summary>
        internal static string DTC_U0128 {
            get {
                return ResourceManager.GetString("DTC_U0128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления отопителем.
        /// </summary>
        internal static string DTC_U0129 {
            get {
                return ResourceManager.GetString("DTC_U0129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления климат-контроля кузова.
        /// </summary>
        internal static string DTC_U012A {
            get {
                return ResourceManager.GetString("DTC_U012A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером тормозов.
        /// </summary>
        internal static string DTC_U012B {
            get {
                return ResourceManager.GetString("DTC_U012B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером двигателя.
        /// </summary>
        internal static string DTC_U012C {
            get {
                return ResourceManager.GetString("DTC_U012C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером электронного стабилизатора курсовой   устойчивости автомобиля.
        /// </summary>
        internal static string DTC_U012D {
            get {
                return ResourceManager.GetString("DTC_U012D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы помощи при трогании с места на подъеме.
        /// </summary>
        internal static string DTC_U012E {
            get {
                return ResourceManager.GetString("DTC_U012E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером автоматического переключения передних центральных дифференциалов подключаемого и постоянного полного привода.
        /// </summary>
        internal static string DTC_U012F {
            get {
                return ResourceManager.GetString("DTC_U012F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером переключения передних и задних колес привода электрогенератора.
        /// </summary>
        internal static string DTC_U0130 {
            get {
                return ResourceManager.GetString("DTC_U0130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером электрогенератора.
        /// </summary>
        internal static string DTC_U0131 {
            get {
                return ResourceManager.GetString("DTC_U0131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы охлаждения двигателя.
        /// </summary>
        internal static string DTC_U0132 {
            get {
                return ResourceManager.GetString("DTC_U0132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером '4WHEEL-working'.
        /// </summary>
        internal static string DTC_U0133 {
            get {
                return ResourceManager.GetString("DTC_U0133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером 4WD раздаточной коробки.
        /// </summary>
        internal static string DTC_U0134 {
            get {
                return ResourceManager.GetString("DTC_U0134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером переднего универсального дифференциала.
        /// </summary>
        internal static string DTC_U0135 {
            get {
                return ResourceManager.GetString("DTC_U0135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером задних универсальных дифференциалов.
        /// </summary>
        internal static string DTC_U0136 {
            get {
                return ResourceManager.GetString("DTC_U0136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером рулевой рейки.
        /// </summary>
        internal static string DTC_U0137 {
            get {
                return ResourceManager.GetString("DTC_U0137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ привода.
        /// </summary>
        internal static string DTC_U0138 {
            get {
                return ResourceManager.GetString("DTC_U0138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ пассажира.
        /// </summary>
        internal static string DTC_U0139 {
            get {
                return ResourceManager.GetString("DTC_U0139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ дополнительного оборудования.
        /// </summary>
        internal static string DTC_U013A {
            get {
                return ResourceManager.GetString("DTC_U013A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером VSCPS.
        /// </summary>
        internal static string DTC_U013B {
            get {
                return ResourceManager.GetString("DTC_U013B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером коммутатора электропитания.
        /// </summary>
        internal static string DTC_U013C {
            get {
                return ResourceManager.GetString("DTC_U013C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ZTW.
        /// </summary>
        internal static string DTC_U013D {
            get {
                return ResourceManager.GetString("DTC_U013D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления двигателя.
        /// </summary>
        internal static string DTC_U013E {
            get {
                return ResourceManager.GetString("DTC_U013E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ запаса.
        /// </summary>
        internal static string DTC_U013F {
            get {
                return ResourceManager.GetString("DTC_U013F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления функциями комбинации приборов.
        /// </summary>
        internal static string DTC_U0140 {
            get {
                return ResourceManager.GetString("DTC_U0140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с дополнительным модулем управления комбинации приборов.
        /// </summary>
        internal static string DTC_U0141 {
            get {
                return ResourceManager.GetString("DTC_U0141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с шлюзом в электрической системе.
        /// </summary>
        internal static string DTC_U0142 {
            get {
                return ResourceManager.GetString("DTC_U0142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления фильтром НЧ.
        /// </summary>
        internal static string DTC_U0143 {
            get {
                return ResourceManager.GetString("DTC_U0143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления фильтром ВЧ.
        /// </summary>
        internal static string DTC_U0144 {
            get {
                return ResourceManager.GetString("DTC_U0144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с тюнером авторадио.
        /// </summary>
        internal static string DTC_U0145 {
            get {
                return ResourceManager.GetString("DTC_U0145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ОСТ.
        /// </summary>
        internal static string DTC_U0146 {
            get {
                return ResourceManager.GetString("DTC_U0146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ТТС.
        /// </summary>
        internal static string DTC_U0147 {
            get {
                return ResourceManager.GetString("DTC_U0147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины AV.
        /// </summary>
        internal static string DTC_U0148 {
            get {
                return ResourceManager.GetString("DTC_U0148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером управления навигацией.
        /// </summary>
        internal static string DTC_U0149 {
            get {
                return ResourceManager.GetString("DTC_U0149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с аудиоусилителем.
        /// </summary>
        internal static string DTC_U014A {
            get {
                return ResourceManager.GetString("DTC_U014A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с первым внешним аудиоусилителем.
        /// </summary>
        internal static string DTC_U014B {
            get {
                return ResourceManager.GetString("DTC_U014B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с вторым внешним аудиоусилителем.
        /// </summary>
        internal static string DTC_U014C {
            get {
                return ResourceManager.GetString("DTC_U014C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины дисплея.
        /// </summary>
        internal static string DTC_U014D {
            get {
                return ResourceManager.GetString("DTC_U014D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины зеркала.
        /// </summary>
        internal static string DTC_U014E {
            get {
                return ResourceManager.GetString("DTC_U014E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ROM.
        /// </summary>
        internal static string DTC_U014F {
            get {
                return ResourceManager.GetString("DTC_U014F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем интегрированной персональной навигации.
        /// </summary>
        internal static string DTC_U0150 {
            get {
                return ResourceManager.GetString("DTC_U0150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с магнитофоном/CD проигрывателем.
        /// </summary>
        internal static string DTC_U0151 {
            get {
                return ResourceManager.GetString("DTC_U0151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с навигационным модулем.
        /// </summary>
        internal static string DTC_U0152 {
            get {
                return ResourceManager.GetString("DTC_U0152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ИК пассажирского удобства.
        /// </summary>
        internal static string DTC_U0153 {
            get {
                return ResourceManager.GetString("DTC_U0153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером удаленного управления автомобилем.
        /// </summary>
        internal static string DTC_U0154 {
            get {
                return ResourceManager.GetString("DTC_U0154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером интегрированной радио-частотной навигации безопасности.
        /// </summary>
        internal static string DTC_U0155 {
            get {
                return ResourceManager.GetString("DTC_U0155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером интегрированной навигации персональной открытой системы.
        /// </summary>
        internal static string DTC_U0156 {
            get {
                return ResourceManager.GetString("DTC_U0156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с OPS пропадает поиск fm/am, пропадает tpi.
        /// </summary>
        internal static string DTC_U0157 {
            get {
                return ResourceManager.GetString("DTC_U0157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с G.P.D контроллером.
        /// </summary>
        internal static string DTC_U0158 {
            get {
                return ResourceManager.GetString("DTC_U0158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером удаленного контроля ключа.
        /// </summary>
        internal static string DTC_U0159 {
            get {
                return ResourceManager.GetString("DTC_U0159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером сиденья водителя.
        /// </summary>
        internal static string DTC_U015A {
            get {
                return ResourceManager.GetString("DTC_U015A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером регулирования пассажирского сиденья.
        /// </summary>
        internal static string DTC_U015B {
            get {
                return ResourceManager.GetString("DTC_U015B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти сиденья.
        /// </summary>
        internal static string DTC_U015C {
            get {
                return ResourceManager.GetString("DTC_U015C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером складывания рулевой колонки.
        /// </summary>
        internal static string DTC_U015D {
            get {
                return ResourceManager.GetString("DTC_U015D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с телематическим контроллером.
        /// </summary>
        internal static string DTC_U015E {
            get {
                return ResourceManager.GetString("DTC_U015E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы информации о состоянии отказа.
        /// </summary>
        internal static string DTC_U015F {
            get {
                return ResourceManager.GetString("DTC_U015F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с левой линией контроллера отказа.
        /// </summary>
        internal static string DTC_U0160 {
            get {
                return ResourceManager.GetString("DTC_U0160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с правой линией контроллера отказа.
        /// </summary>
        internal static string DTC_U0161 {
            get {
                return ResourceManager.GetString("DTC_U0161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером датчика проникновения.
        /// </summary>
        internal static string DTC_U0162 {
            get {
                return ResourceManager.GetString("DTC_U0162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ брелока.
        /// </summary>
        internal static string DTC_U0163 {
            get {
                return ResourceManager.GetString("DTC_U0163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ превентора.
        /// </summary>
        internal static string DTC_U0164 {
            get {
                return ResourceManager.GetString("DTC_U0164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером автомобильной сигнализации.
        /// </summary>
        internal static string DTC_U0165 {
            get {
                return ResourceManager.GetString("DTC_U0165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером удаленного управления регулировкой положения зеркал.
        /// </summary>
        internal static string DTC_U0166 {
            get {
                return ResourceManager.GetString("DTC_U0166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ электропитания.
        /// </summary>
        internal static string DTC_U0167 {
            get {
                return ResourceManager.GetString("DTC_U0167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы детектирования столкновения.
        /// </summary>
        internal static string DTC_U0168 {
            get {
                return ResourceManager.GetString("DTC_U0168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером реле опрокидывания.
        /// </summary>
        internal static string DTC_U0169 {
            get {
                return ResourceManager.GetString("DTC_U0169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с усилителем иммобилайзера.
        /// </summary>
        internal static string DTC_U016A {
            get {
                return ResourceManager.GetString("DTC_U016A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем памяти комбинации приборов.
        /// </summary>
        internal static string DTC_U016B {
            get {
                return ResourceManager.GetString("DTC_U016B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления птицей.
        /// </summary>
        internal static string DTC_U016C {
            get {
                return ResourceManager.GetString("DTC_U016C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления моментом затяжки ремня безопасности.
        /// </summary>
        internal static string DTC_U016D {
            get {
                return ResourceManager.GetString("DTC_U016D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления первым окном.
        /// </summary>
        internal static string DTC_U016E {
            get {
                return ResourceManager.GetString("DTC_U016E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления вторым окном.
        /// </summary>
        internal static string DTC_U016F {
            get {
                return ResourceManager.GetString("DTC_U016F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления третьим окном.
        /// </summary>
        internal static string DTC_U0170 {
            get {
                return ResourceManager.GetString("DTC_U0170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления четвертым окном.
        /// </summary>
        internal static string DTC_U0171 {
            get {
                return ResourceManager.GetString("DTC_U0171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления пятым окном.
        /// </summary>
        internal static string DTC_U0172 {
            get {
                return ResourceManager.GetString("DTC_U0172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления шестым окном.
        /// </summary>
        internal static string DTC_U0173 {
            get {
                return ResourceManager.GetString("DTC_U0173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления седьмым окном.
        /// </summary>
        internal static string DTC_U0174 {
            get {
                return ResourceManager.GetString("DTC_U0174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы управления восьмым окном.
        /// </summary>
        internal static string DTC_U0175 {
            get {
                return ResourceManager.GetString("DTC_U0175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти первого пассажирского удобства.
        /// </summary>
        internal static string DTC_U0176 {
            get {
                return ResourceManager.GetString("DTC_U0176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером первой памяти второго пассажирского удобства.
        /// </summary>
        internal static string DTC_U0177 {
            get {
                return ResourceManager.GetString("DTC_U0177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти первого дефлектора горячего воздуха заднего сиденья.
        /// </summary>
        internal static string DTC_U0178 {
            get {
                return ResourceManager.GetString("DTC_U0178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти второго дефлектора горячего воздуха заднего сиденья.
        /// </summary>
        internal static string DTC_U0179 {
            get {
                return ResourceManager.GetString("DTC_U0179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти кресла.
        /// </summary>
        internal static string DTC_U017A {
            get {
                return ResourceManager.GetString("DTC_U017A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти комплекса удобства для детей.
        /// </summary>
        internal static string DTC_U017B {
            get {
                return ResourceManager.GetString("DTC_U017B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти камер с поддержкой ночного видения.
        /// </summary>
        internal static string DTC_U017C {
            get {
                return ResourceManager.GetString("DTC_U017C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти дополнительного аудиоусилителя.
        /// </summary>
        internal static string DTC_U017D {
            get {
                return ResourceManager.GetString("DTC_U017D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ЭМК.
        /// </summary>
        internal static string DTC_U017E {
            get {
                return ResourceManager.GetString("DTC_U017E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ остаток топлива.
        /// </summary>
        internal static string DTC_U017F {
            get {
                return ResourceManager.GetString("DTC_U017F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ ключа.
        /// </summary>
        internal static string DTC_U0180 {
            get {
                return ResourceManager.GetString("DTC_U0180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ТА.
        /// </summary>
        internal static string DTC_U0181 {
            get {
                return ResourceManager.GetString("DTC_U0181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления оптической аппаратурой.
        /// </summary>
        internal static string DTC_U0182 {
            get {
                return ResourceManager.GetString("DTC_U0182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с левым модулем управления переднего освещения.
        /// </summary>
        internal static string DTC_U0183 {
            get {
                return ResourceManager.GetString("DTC_U0183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с правым модулем управления переднего освещения.
        /// </summary>
        internal static string DTC_U0184 {
            get {
                return ResourceManager.GetString("DTC_U0184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления переключением света фар.
        /// </summary>
        internal static string DTC_U0185 {
            get {
                return ResourceManager.GetString("DTC_U0185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления противотуманными фарами.
        /// </summary>
        internal static string DTC_U0186 {
            get {
                return ResourceManager.GetString("DTC_U0186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подачи охлаждающей жидкости отопителя.
        /// </summary>
        internal static string DTC_U0187 {
            get {
                return ResourceManager.GetString("DTC_U0187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером управления положением сиденья задней линии.
        /// </summary>
        internal static string DTC_U0188 {
            get {
                return ResourceManager.GetString("DTC_U0188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ TELLTALE.
        /// </summary>
        internal static string DTC_U0189 {
            get {
                return ResourceManager.GetString("DTC_U0189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ANM.
        /// </summary>
        internal static string DTC_U018A {
            get {
                return ResourceManager.GetString("DTC_U018A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ PTO-DROP, сбор урожая.
        /// </summary>
        internal static string DTC_U018B {
            get {
                return ResourceManager.GetString("DTC_U018B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером управления вождением автомобиля.
        /// </summary>
        internal static string DTC_U018C {
            get {
                return ResourceManager.GetString("DTC_U018C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером наддува задней двери.
        /// </summary>
        internal static string DTC_U018D {
            get {
                return ResourceManager.GetString("DTC_U018D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером наддува двери торпеды.
        /// </summary>
        internal static string DTC_U018E {
            get {
                return ResourceManager.GetString("DTC_U018E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером наддува потолка.
        /// </summary>
        internal static string DTC_U018F {
            get {
                return ResourceManager.GetString("DTC_U018F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером мест для пассажиров.
        /// </summary>
        internal static string DTC_U0190 {
            get {
                return ResourceManager.GetString("DTC_U0190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления электропитанием сиденья.
        /// </summary>
        internal static string DTC_U0191 {
            get {
                return ResourceManager.GetString("DTC_U0191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с модулем управления задней дверью.
        /// </summary>
        internal static string DTC_U0192 {
            get {
                return ResourceManager.GetString("DTC_U0192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером задней лебедки.
        /// </summary>
        internal static string DTC_U0193 {
            get {
                return ResourceManager.GetString("DTC_U0193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти положения зеркала.
        /// </summary>
        internal static string DTC_U0194 {
            get {
                return ResourceManager.GetString("DTC_U0194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы кондиционирования воздуха используемого для управления и отображения для 1 ряда.
        /// </summary>
        internal static string DTC_U0195 {
            get {
                return ResourceManager.GetString("DTC_U0195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы кондиционирования воздуха используемого для управления и отображения для 2 ряда.
        /// </summary>
        internal static string DTC_U0196 {
            get {
                return ResourceManager.GetString("DTC_U0196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы кондиционирования воздуха используемого для управления и отображения для 3 ряда.
        /// </summary>
        internal static string DTC_U0197 {
            get {
                return ResourceManager.GetString("DTC_U0197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером системы контроля движения назад.
        /// </summary>
        internal static string DTC_U0198 {
            get {
                return ResourceManager.GetString("DTC_U0198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ТТС.
        /// </summary>
        internal static string DTC_U0199 {
            get {
                return ResourceManager.GetString("DTC_U0199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с тюнером TV.
        /// </summary>
        internal static string DTC_U019A {
            get {
                return ResourceManager.GetString("DTC_U019A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ возможность транскрипции.
        /// </summary>
        internal static string DTC_U019B {
            get {
                return ResourceManager.GetString("DTC_U019B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером вентилятора 2-го ряда.
        /// </summary>
        internal static string DTC_U019C {
            get {
                return ResourceManager.GetString("DTC_U019C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером вентилятора 3-го ряда.
        /// </summary>
        internal static string DTC_U019D {
            get {
                return ResourceManager.GetString("DTC_U019D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины автомобильный холодильник.
        /// </summary>
        internal static string DTC_U019E {
            get {
                return ResourceManager.GetString("DTC_U019E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером 4-привода.
        /// </summary>
        internal static string DTC_U019F {
            get {
                return ResourceManager.GetString("DTC_U019F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером передней оси 4-привода.
        /// </summary>
        internal static string DTC_U01A0 {
            get {
                return ResourceManager.GetString("DTC_U01A0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером задней оси 4-привода.
        /// </summary>
        internal static string DTC_U01A1 {
            get {
                return ResourceManager.GetString("DTC_U01A1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером прибора ночного видения.
        /// </summary>
        internal static string DTC_U01A2 {
            get {
                return ResourceManager.GetString("DTC_U01A2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шторки над солнпцезащитным козырьком.
        /// </summary>
        internal static string DTC_U01A3 {
            get {
                return ResourceManager.GetString("DTC_U01A3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером вентилятора двери торпеды.
        /// </summary>
        internal static string DTC_U01A4 {
            get {
                return ResourceManager.GetString("DTC_U01A4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ BACKLIGHT.
        /// </summary>
        internal static string DTC_U01A5 {
            get {
                return ResourceManager.GetString("DTC_U01A5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером люка спинки сиденья.
        /// </summary>
        internal static string DTC_U01A6 {
            get {
                return ResourceManager.GetString("DTC_U01A6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером вентилятора противоположного ряда.
        /// </summary>
        internal static string DTC_U01A7 {
            get {
                return ResourceManager.GetString("DTC_U01A7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подушки безопасности типа сайд (первого ряда, левая сторона).
        /// </summary>
        internal static string DTC_U01A8 {
            get {
                return ResourceManager.GetString("DTC_U01A8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подушки безопасности типа сайд (первого ряда, правая сторона).
        /// </summary>
        internal static string DTC_U01A9 {
            get {
                return ResourceManager.GetString("DTC_U01A9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подушки безопасности типа сайд (второго ряда, левая сторона).
        /// </summary>
        internal static string DTC_U01AA {
            get {
                return ResourceManager.GetString("DTC_U01AA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подушки безопасности типа сайд (второго ряда, правая сторона).
        /// </summary>
        internal static string DTC_U01AB {
            get {
                return ResourceManager.GetString("DTC_U01AB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подушки безопасности типа сайд (третьего ряда, левая сторона).
        /// </summary>
        internal static string DTC_U01AC {
            get {
                return ResourceManager.GetString("DTC_U01AC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером подушки безопасности типа сайд (третьего ряда, правая сторона).
        /// </summary>
        internal static string DTC_U01AD {
            get {
                return ResourceManager.GetString("DTC_U01AD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером двигателя помощи при наклоне кузова.
        /// </summary>
        internal static string DTC_U01AE {
            get {
                return ResourceManager.GetString("DTC_U01AE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером расширяемых подножек.
        /// </summary>
        internal static string DTC_U01AF {
            get {
                return ResourceManager.GetString("DTC_U01AF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером вентилятора поперечин.
        /// </summary>
        internal static string DTC_U01B0 {
            get {
                return ResourceManager.GetString("DTC_U01B0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отсутствие сообщения от ECM.
        /// </summary>
        internal static string DTC_U01B1 {
            get {
                return ResourceManager.GetString("DTC_U01B1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ EGS.
        /// </summary>
        internal static string DTC_U01B2 {
            get {
                return ResourceManager.GetString("DTC_U01B2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти положения рулевой колонки.
        /// </summary>
        internal static string DTC_U01B3 {
            get {
                return ResourceManager.GetString("DTC_U01B3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером двигателя подъемной пневмосистемы.
        /// </summary>
        internal static string DTC_U01B4 {
            get {
                return ResourceManager.GetString("DTC_U01B4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером балласта ХПП в сиденья.
        /// </summary>
        internal static string DTC_U01B5 {
            get {
                return ResourceManager.GetString("DTC_U01B5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером балласта газонаполненных газовых цистерн.
        /// </summary>
        internal static string DTC_U01B6 {
            get {
                return ResourceManager.GetString("DTC_U01B6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером электропитания заднего пассажирского сиденья.
        /// </summary>
        internal static string DTC_U01B7 {
            get {
                return ResourceManager.GetString("DTC_U01B7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером передачи кода двери.
        /// </summary>
        internal static string DTC_U01B8 {
            get {
                return ResourceManager.GetString("DTC_U01B8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером балласта РКСВ сидения инструктора.
        /// </summary>
        internal static string DTC_U01B9 {
            get {
                return ResourceManager.GetString("DTC_U01B9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ВВП, регулятор компенсатора видимости в местах белых зон.
        /// </summary>
        internal static string DTC_U01BA {
            get {
                return ResourceManager.GetString("DTC_U01BA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером нагрузки инжектора газонаполненных газовых цистерн.
        /// </summary>
        internal static string DTC_U01BB {
            get {
                return ResourceManager.GetString("DTC_U01BB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером для FR.
        /// </summary>
        internal static string DTC_U01BC {
            get {
                return ResourceManager.GetString("DTC_U01BC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ШИМ мобильных телефонов.
        /// </summary>
        internal static string DTC_U01BD {
            get {
                return ResourceManager.GetString("DTC_U01BD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером CD.
        /// </summary>
        internal static string DTC_U01BE {
            get {
                return ResourceManager.GetString("DTC_U01BE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ожидания 1 ряд.
        /// </summary>
        internal static string DTC_U01BF {
            get {
                return ResourceManager.GetString("DTC_U01BF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ожидания 2 ряд.
        /// </summary>
        internal static string DTC_U01C0 {
            get {
                return ResourceManager.GetString("DTC_U01C0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ожидания 3 ряд.
        /// </summary>
        internal static string DTC_U01C1 {
            get {
                return ResourceManager.GetString("DTC_U01C1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером камеры перемещения назад.
        /// </summary>
        internal static string DTC_U01C2 {
            get {
                return ResourceManager.GetString("DTC_U01C2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером электропроводки радиоприемника.
        /// </summary>
        internal static string DTC_U01C3 {
            get {
                return ResourceManager.GetString("DTC_U01C3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером телефон.
        /// </summary>
        internal static string DTC_U01C4 {
            get {
                return ResourceManager.GetString("DTC_U01C4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ lgt-dim.
        /// </summary>
        internal static string DTC_U01C5 {
            get {
                return ResourceManager.GetString("DTC_U01C5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером камеры передний обзор.
        /// </summary>
        internal static string DTC_U01C6 {
            get {
                return ResourceManager.GetString("DTC_U01C6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером посылки TN.
        /// </summary>
        internal static string DTC_U01C7 {
            get {
                return ResourceManager.GetString("DTC_U01C7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером запоминающего устройства.
        /// </summary>
        internal static string DTC_U01C8 {
            get {
                return ResourceManager.GetString("DTC_U01C8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ мидл.
        /// </summary>
        internal static string DTC_U01C9 {
            get {
                return ResourceManager.GetString("DTC_U01C9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ трансмиссии.
        /// </summary>
        internal static string DTC_U01CA {
            get {
                return ResourceManager.GetString("DTC_U01CA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ брэйк.
        /// </summary>
        internal static string DTC_U01CB {
            get {
                return ResourceManager.GetString("DTC_U01CB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ Осмотики.
        /// </summary>
        internal static string DTC_U01CC {
            get {
                return ResourceManager.GetString("DTC_U01CC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ амортизация 1.
        /// </summary>
        internal static string DTC_U01CD {
            get {
                return ResourceManager.GetString("DTC_U01CD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ амортизация 2.
        /// </summary>
        internal static string DTC_U01CE {
            get {
                return ResourceManager.GetString("DTC_U01CE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ амортизация 3.
        /// </summary>
        internal static string DTC_U01CF {
            get {
                return ResourceManager.GetString("DTC_U01CF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером шины ШИМ амортизация 4.
        /// </summary>
        internal static string DTC_U01D0 {
            get {
                return ResourceManager.GetString("DTC_U01D0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером J.B.L.
        /// </summary>
        internal static string DTC_U01D1 {
            get {
                return ResourceManager.GetString("DTC_U01D1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ACC-LOST.
        /// </summary>
        internal static string DTC_U01D2 {
            get {
                return ResourceManager.GetString("DTC_U01D2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером памяти мучения унюхать.
        /// </summary>
        internal static string DTC_U01D3 {
            get {
                return ResourceManager.GetString("DTC_U01D3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером дисплей.
        /// </summary>
        internal static string DTC_U01D4 {
            get {
                return ResourceManager.GetString("DTC_U01D4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ИНФОТЕММЕНТ.
        /// </summary>
        internal static string DTC_U01D5 {
            get {
                return ResourceManager.GetString("DTC_U01D5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01D6 {
            get {
                return ResourceManager.GetString("DTC_U01D6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером REAR-CAMERA-SW.
        /// </summary>
        internal static string DTC_U01D7 {
            get {
                return ResourceManager.GetString("DTC_U01D7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01D8 {
            get {
                return ResourceManager.GetString("DTC_U01D8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с TELEMATICS контроллером.
        /// </summary>
        internal static string DTC_U01D9 {
            get {
                return ResourceManager.GetString("DTC_U01D9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером(ами) предохранительных подушек безопасности.
        /// </summary>
        internal static string DTC_U01DA {
            get {
                return ResourceManager.GetString("DTC_U01DA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01DB {
            get {
                return ResourceManager.GetString("DTC_U01DB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01DC {
            get {
                return ResourceManager.GetString("DTC_U01DC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01DD {
            get {
                return ResourceManager.GetString("DTC_U01DD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ШИМ тюнер.
        /// </summary>
        internal static string DTC_U01DE {
            get {
                return ResourceManager.GetString("DTC_U01DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ШИМ E-CALL.
        /// </summary>
        internal static string DTC_U01DF {
            get {
                return ResourceManager.GetString("DTC_U01DF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером B.C.M.
        /// </summary>
        internal static string DTC_U01E0 {
            get {
                return ResourceManager.GetString("DTC_U01E0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером A.V.N.
        /// </summary>
        internal static string DTC_U01E1 {
            get {
                return ResourceManager.GetString("DTC_U01E1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с BCM контроллером.
        /// </summary>
        internal static string DTC_U01E2 {
            get {
                return ResourceManager.GetString("DTC_U01E2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с Крыша контроллером.
        /// </summary>
        internal static string DTC_U01E3 {
            get {
                return ResourceManager.GetString("DTC_U01E3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером A.V.N.
        /// </summary>
        internal static string DTC_U01E4 {
            get {
                return ResourceManager.GetString("DTC_U01E4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером регулируемая ИЗМЕНЕНИЕ.
        /// </summary>
        internal static string DTC_U01E5 {
            get {
                return ResourceManager.GetString("DTC_U01E5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером TUNER.
        /// </summary>
        internal static string DTC_U01E6 {
            get {
                return ResourceManager.GetString("DTC_U01E6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером A.V.N.
        /// </summary>
        internal static string DTC_U01E7 {
            get {
                return ResourceManager.GetString("DTC_U01E7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером A.V.N.
        /// </summary>
        internal static string DTC_U01E8 {
            get {
                return ResourceManager.GetString("DTC_U01E8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером A.V.N.
        /// </summary>
        internal static string DTC_U01E9 {
            get {
                return ResourceManager.GetString("DTC_U01E9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером DVD/H.D.D.
        /// </summary>
        internal static string DTC_U01EA {
            get {
                return ResourceManager.GetString("DTC_U01EA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ALRAM.
        /// </summary>
        internal static string DTC_U01EB {
            get {
                return ResourceManager.GetString("DTC_U01EB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером T-MAP.
        /// </summary>
        internal static string DTC_U01EC {
            get {
                return ResourceManager.GetString("DTC_U01EC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером потеря ACC.
        /// </summary>
        internal static string DTC_U01ED {
            get {
                return ResourceManager.GetString("DTC_U01ED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером EMAP.
        /// </summary>
        internal static string DTC_U01EE {
            get {
                return ResourceManager.GetString("DTC_U01EE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером DOORCONTROL.
        /// </summary>
        internal static string DTC_U01EF {
            get {
                return ResourceManager.GetString("DTC_U01EF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ФК.
        /// </summary>
        internal static string DTC_U01F0 {
            get {
                return ResourceManager.GetString("DTC_U01F0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером NIGHT-VIEW.
        /// </summary>
        internal static string DTC_U01F1 {
            get {
                return ResourceManager.GetString("DTC_U01F1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером FRT-CONTROL.
        /// </summary>
        internal static string DTC_U01F2 {
            get {
                return ResourceManager.GetString("DTC_U01F2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером EHL-УГ ДВЕРЬ.
        /// </summary>
        internal static string DTC_U01F3 {
            get {
                return ResourceManager.GetString("DTC_U01F3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером заряд КОНТРОЛЬ.
        /// </summary>
        internal static string DTC_U01F4 {
            get {
                return ResourceManager.GetString("DTC_U01F4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ДОСТУП-МОДУЛЬ.
        /// </summary>
        internal static string DTC_U01F5 {
            get {
                return ResourceManager.GetString("DTC_U01F5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01F6 {
            get {
                return ResourceManager.GetString("DTC_U01F6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером BACK-UP-WAKE.
        /// </summary>
        internal static string DTC_U01F7 {
            get {
                return ResourceManager.GetString("DTC_U01F7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером SPEED-BUZZER.
        /// </summary>
        internal static string DTC_U01F8 {
            get {
                return ResourceManager.GetString("DTC_U01F8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01F9 {
            get {
                return ResourceManager.GetString("DTC_U01F9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ALRAM.
        /// </summary>
        internal static string DTC_U01FA {
            get {
                return ResourceManager.GetString("DTC_U01FA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером NET 1.
        /// </summary>
        internal static string DTC_U01FB {
            get {
                return ResourceManager.GetString("DTC_U01FB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером NET 2.
        /// </summary>
        internal static string DTC_U01FC {
            get {
                return ResourceManager.GetString("DTC_U01FC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ГОСТЬ-КЛЮЧ.
        /// </summary>
        internal static string DTC_U01FD {
            get {
                return ResourceManager.GetString("DTC_U01FD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером ALRAM.
        /// </summary>
        internal static string DTC_U01FE {
            get {
                return ResourceManager.GetString("DTC_U01FE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером.
        /// </summary>
        internal static string DTC_U01FF {
            get {
                return ResourceManager.GetString("DTC_U01FF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с автомобилем.
        /// </summary>
        internal static string DTC_U02 {
            get {
                return ResourceManager.GetString("DTC_U02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с стартер запретить контроллер.
        /// </summary>
        internal static string DTC_U0200 {
            get {
                return ResourceManager.GetString("DTC_U0200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема в передаче данных с контроллером КТ.
        /// </summary>
        internal static string DTC_U0201 {
            get {
                return ResourceManager.GetString("DTC_U0201", resourceCulture);
            }
        }
    }
}
