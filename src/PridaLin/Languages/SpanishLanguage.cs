/*
 * Provides the Spanish member of the ILanguage family: a few fixed identity values and a table
 * that maps integer message keys to Spanish display text. The identity properties return
 * constants, and ToString combines two of them into a label such as a language picker would show.
 * The table is built on the first read of Strings, where GetStrings adds each entry one at a time
 * with Dictionary.Add and returns the finished dictionary to be cached in _strings. Later reads
 * return that same cached instance, so the cost of building it is paid once per object, provided
 * the build completes without throwing.
 */
namespace PridaLin.Languages {
    using System.Diagnostics;
    using System.Collections.Generic;
    using Engine.NET.Base.Localization;
    /// <summary>
    /// The class has no constructor logic. Every property except Strings returns a literal, so
    /// creating an instance is cheap, and it only becomes large after Strings is first read. The
    /// four identity values are repeated as entries 7001, 7000, 7002 and 7003 inside the table. If
    /// one of them changes, the matching entry must change too, or the property and the table will
    /// disagree.
    /// </summary>
    public class SpanishLanguage : ILanguage {
        /// <summary>
        /// Null from construction until the first read of Strings; after that it holds the
        /// dictionary GetStrings produced. Only the Strings getter assigns it, so once it is set it
        /// is never replaced for the life of the object.
        /// </summary>
        private Dictionary<int, string> _strings;
        public string Name {
            get {
                // The English name of the language. Key 7001 stores the same text. ToString
                // compares this value with LanguageNative to decide whether a parenthesised label
                // is needed.
                return "Spanish";
            }
        }
        public uint LCID {
            get {
                // A locale identifier returned as an unsigned value. In hexadecimal, 3082 is
                // 0x0C0A (12 × 256 + 10 = 3082). That is why entry 7000 in the table reads
                // 00000C0A: it is the same number written as eight hex digits with leading zeros.
                // If this constant changes, that entry must be recomputed to match.
                return 3082;
            }
        }
        public string LanguageNative {
            get {
                // The language name written in Spanish, including the accented ñ. Entry 7002
                // stores the same text. Because it differs from Name, ToString always takes its
                // second branch for this class.
                return "Español";
            }
        }
        public string LanguageId {
            get {
                // The two-letter language code. Key 7003 stores the same text, so both places must
                // be edited together.
                return "es";
            }
        }
        /// <summary>
        /// Builds the message table lazily. The first call pays for GetStrings, and later calls
        /// return the cached dictionary without rebuilding it. The object returned is the cached
        /// instance itself, not a copy, so any entry a caller adds, removes or overwrites is seen
        /// by every later reader of Strings on this object.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> Strings {
            get {
                // A null field means either the table has not been built yet, or an earlier build
                // threw before the assignment below ran. In both cases GetStrings runs again from
                // the start.
                if ((this._strings == null)) {
                    // The field is assigned only after GetStrings returns normally. If any Add
                    // inside it throws, for example because a key was added twice, nothing is
                    // cached and the exception reaches the caller of Strings. Every later read
                    // then repeats the whole build and fails in the same way until the repeated
                    // key is removed.
                    this._strings = this.GetStrings();
                }
                // Never null on a normal return, because GetStrings always creates and returns a
                // new dictionary rather than null.
                return this._strings;
            }
        }
        /// <summary>
        /// Produces the display label for this language. Name is "Spanish" and LanguageNative is
        /// "Español". The two texts differ, so the result is always Español(Spanish), with no space
        /// before the opening parenthesis.
        /// </summary>
        public override string ToString() {
            // The == operator on strings compares the characters ordinally and is case-sensitive.
            // The single-name form is used only when the native and English names are spelled
            // exactly alike, which never happens with the constants in this class.
            if ((this.Name == this.LanguageNative)) {
                return this.LanguageNative;
            }
            else {
                // The pieces are concatenated as native name, opening parenthesis, English name,
                // closing parenthesis. Worked through: "Español" + "(" + ("Spanish" + ")") gives
                // Español(Spanish). The inner parentheses in the expression only group operations
                // and do not change the result.
                return ((this.LanguageNative + "(")
                            + (this.Name + ")"));
            }
        }
        /// <summary>
        /// Creates and fills a new dictionary on every call. Only the Strings getter calls this
        /// method, and it caches the result, so in practice it runs once per successful build. Each
        /// entry is inserted with Add, which throws ArgumentException if the key is already
        /// present. Every key written below must therefore be unique, or the whole build fails and
        /// nothing is cached. The order of the Add calls does not affect lookups: several keys
        /// appear out of numeric order and are still found by key.
        /// </summary>
        private Dictionary<int, string> GetStrings() {
            Dictionary<int, string> _dict;
            // Uses the default equality comparer for int keys and the default starting capacity,
            // so the table grows as entries are added. Reading an absent key through the indexer
            // throws KeyNotFoundException, while TryGetValue returns false and leaves the out
            // value null. Which of the two a caller uses decides what happens for a message this
            // table lacks.
            _dict = new Dictionary<int, string>();
            // The 7000-series entries repeat the identity properties rather than holding interface
            // messages: 7001 equals Name, 7002 equals LanguageNative, and 7003 equals LanguageId.
            _dict.Add(7001, "Spanish");
            // The LCID written as eight hexadecimal digits: 0x00000C0A equals 3082. It is stored
            // as text, so code that needs the number must parse it as hex. Parsing it as decimal
            // would fail because of the letters C and A.
            _dict.Add(7000, "00000C0A");
            _dict.Add(7002, "Español");
            _dict.Add(7003, "es");
            // From here on the keys start at 10000 and hold interface text. They are not added in
            // strict ascending order: 10127, for instance, is added between 10016 and 10025. This
            // is harmless, because a dictionary does not depend on insertion order.
            _dict.Add(10000, "Todos los archivos");
            // The \n escape stores a real line break, so the failure sentence and the advice about
            // network and firewall settings appear on separate lines wherever the text is shown.
            // Key 10040 stores exactly the same text, so either key gives an identical result.
            _dict.Add(10002, "Error al conectar con el servidor.\nCompruebe la conexión de red y la configuración del cortafuegos");
            // {0} is a composite-format placeholder that takes the name of the program to be
            // closed. If the text goes through string.Format, at least one argument is required.
            // Calling it with none throws FormatException, because index 0 then has no value.
            _dict.Add(10011, "Por favor cierre {0} para continuar");
            _dict.Add(10007, "Licencia Pagada");
            _dict.Add(10008, "Licencia de Prueba");
            _dict.Add(10009, "Activar");
            // The licence-status messages in this stretch are short standalone sentences with no
            // placeholders or escapes, so they can be displayed as stored.
            _dict.Add(10012, "Error al verificar la licencia.");
            _dict.Add(10014, "Reinicia tu PC");
            _dict.Add(10015, "La activación ha fallado");
            _dict.Add(10016, "Fallido");
            // Added between 10016 and 10025, far from its numeric neighbours 10126 and 10128,
            // which appear much later in the method.
            _dict.Add(10127, "Enviar estadísticas anónimas");
            _dict.Add(10025, "Reintentar");
            _dict.Add(10027, "Preferencias");
            _dict.Add(10038, "Por favor espere...");
            _dict.Add(10040, "Error al conectar con el servidor.\nCompruebe la conexión de red y la configuración del cortafuegos");
            _dict.Add(10136, "Reiniciar ahora");
            // Built from three literal pieces joined with +, which form one string value. {0} sits
            // on its own line between two line breaks, so the directory path passed as the format
            // argument appears separated from the sentence around it.
            _dict.Add(10050, "Necesita tener acceso al directorio:\n" +
                    "{0}\n" +
                    "para un correcto funcionamiento");
            // In a regular C# literal, \\ produces one backslash and \" produces one double quote.
            // The stored text therefore lists the characters / \ : * ? " < > | literally. It
            // contains no braces, so if it is passed to string.Format, none of these characters is
            // treated as format syntax.
            _dict.Add(10018, "No puede contener los caracteres / \\ : * ? \" < > | ni empezar con ellos");
            _dict.Add(10001, "No se puede crear un directorio");
            _dict.Add(10003, "Acceso denegado");
            // A yes/no question with no placeholder. The yes and no captions are stored
            // separately, under 10020 and 10021.
            _dict.Add(10004, "La carpeta especificada no existe. ¿Quiere crearla?");
            _dict.Add(10005, "Ninguno");
            _dict.Add(10006, "Descargar");
            _dict.Add(10010, "Descargando");
            _dict.Add(10013, "Comprobando la licencia...");
            _dict.Add(10017, "Su programa está actualizado.");
            // Keys 10020 to 10024 hold the captions for yes, no, close, OK and cancel. All are
            // short words with no placeholders.
            _dict.Add(10020, "Sí");
            _dict.Add(10021, "No");
            _dict.Add(10022, "Cerrar");
            _dict.Add(10023, "Vale");
            _dict.Add(10024, "Cancelar");
            // 10026 and 10028 to 10030 are dialog title words for warning, confirmation, error and
            // information. 10027 falls between them numerically but holds a preferences label and
            // is added earlier, among the 10020s.
            _dict.Add(10026, "Advertencia");
            _dict.Add(10028, "Confirmación");
            _dict.Add(10029, "Error");
            _dict.Add(10030, "Información");
            _dict.Add(10034, "Crear carpeta");
            _dict.Add(10035, "Renombrar");
            _dict.Add(10036, "Borrar");
            // Ends with a colon, so the identifier it introduces is not part of this string and
            // has to be shown next to it.
            _dict.Add(10037, "ID del sistema:");
            _dict.Add(10039, "Añadir");
            _dict.Add(10041, "Idioma:");
            _dict.Add(10042, "Buscar...");
            _dict.Add(10043, "Minimizar");
            _dict.Add(10046, "Cambiar");
            _dict.Add(10047, "Contactar con asistencia");
            _dict.Add(10048, "Volver");
            _dict.Add(10049, "La ruta no es correcta");
            _dict.Add(10052, "Comprar");
            // 10045 is added after 10052 even though its key is smaller, and 10044 only appears
            // much later in the method. When looking for an entry, search by key, not by position.
            _dict.Add(10045, "Comprar ahora");
            _dict.Add(10051, "Expira en:");
            _dict.Add(10053, "Imposible crear un archivo");
            _dict.Add(10054, "Guardar");
            _dict.Add(10055, "Editar");
            // 10019 stores the same close caption as 10022. The two keys give identical text and
            // can be used interchangeably.
            _dict.Add(10019, "Cerrar");
            _dict.Add(10058, "Error de inicialización");
            _dict.Add(10059, "La aplicación ya fue iniciado por otro usuario local");
            _dict.Add(10060, "¿Quieres guardar los cambios antes de salir?");
            _dict.Add(10061, "Remapeo ACTIVADO");
            _dict.Add(10062, "Remapeo DESACTIVADO");
            _dict.Add(10063, "Imposible renombrar juego");
            _dict.Add(10064, "Imposible cambiar portada.");
            // {0} takes the name of the game profile in a deletion question. The placeholder sits
            // inside the sentence, between the opening and closing Spanish question marks.
            _dict.Add(10065, "¿Realmente deseas eliminar el perfil del juego: {0}?");
            _dict.Add(10066, "Imposible borrar el juego");
            // Two pieces joined by +, with a line break between the statement that a configuration
            // of that name exists and the question about overwriting it.
            _dict.Add(10067, "Ya existe una configuración con éste nombre.\n" +
                    "¿Quiere sobrescribirlo?");
            _dict.Add(10068, "Nombre del juego");
            _dict.Add(10069, "Portada");
            // The recommended image size is fixed text, not a placeholder. Changing the numbers
            // means editing this string, not passing different arguments.
            _dict.Add(10070, "Tamaño de imagen recomendado: 1390x1059px");
            _dict.Add(10071, "Nombre de configuración");
            _dict.Add(10072, "El nombre de configuración no puede quedar vacío");
            _dict.Add(10073, "Nombre no válido");
            _dict.Add(10074, "Archivos de configuración");
            _dict.Add(10075, "Archivos de imagen");
            _dict.Add(10076, "El nombre del perfil no puede quedar vacío");
            // 10077 to 10093 name physical controller inputs: a pairing button, menu and view
            // buttons, four directions, bumpers, triggers, stick clicks and four paddles. Each is
            // distinguished by left/right or upper/lower wording.
            _dict.Add(10077, "Botón de inscripción inalámbrica");
            _dict.Add(10078, "Menu");
            _dict.Add(10079, "Vista");
            _dict.Add(10080, "Arriba");
            _dict.Add(10081, "Abajo");
            _dict.Add(10082, "Izquierda");
            _dict.Add(10083, "Derecha");
            _dict.Add(10084, "Bumper izquierdo");
            _dict.Add(10085, "Bumper derecho");
            _dict.Add(10086, "Gatillo Izquierdo");
            _dict.Add(10087, "Gatillo derecho");
            _dict.Add(10088, "Click de la palanca izquierda");
            _dict.Add(10089, "Click de la palanca derecha");
            _dict.Add(10090, "Paleta izquierda superior");
            _dict.Add(10091, "Paleta izquierda inferior");
            _dict.Add(10092, "Paleta derecha superior");
            _dict.Add(10093, "Paleta derecha inferior");
            // 10094 to 10096 give three intensity levels: low, medium and high. 10097 to 10102
            // repeat four direction words and two of those level words under new keys, so
            // identical text appears under more than one key in this block.
            _dict.Add(10094, "Bajo");
            _dict.Add(10095, "Medio");
            _dict.Add(10096, "Alto");
            _dict.Add(10097, "Arriba");
            _dict.Add(10098, "Abajo");
            _dict.Add(10099, "Izquierda");
            _dict.Add(10100, "Derecha");
            _dict.Add(10101, "Medio");
            _dict.Add(10102, "Alto");
            // The word for share is stored under 10103 and again under 10114 and 10555. Looking a
            // message up by its text would be ambiguous, which is why lookups go by key.
            _dict.Add(10103, "Compartir");
            _dict.Add(10104, "¿De verdad quieres borrar la configuración?");
            _dict.Add(10105, "Error al obtener el hash del archivo de configuración");
            _dict.Add(10106, "Error al leer el archivo de configuración");
            _dict.Add(10107, "La configuración con este nombre ya existe.");
            _dict.Add(10108, "Entendido. No volver a mostrar este mensaje");
            // One long sentence with no embedded line breaks. Any wrapping is left to whatever
            // displays it.
            _dict.Add(10109, "Ten en cuenta que el Mapeo de las Paletas, el mapeo nativo y algunas configuraciones de las Palancas no se pueden aplicar a este mando. Los demás ajustes se procesarán como de costumbre.");
            _dict.Add(10110, "Licencia");
            _dict.Add(10126, "Buscar actualizaciones");
            _dict.Add(10111, "General");
            _dict.Add(10112, "Aplicar");
            _dict.Add(10113, "Usted no está conectado a Internet");
            _dict.Add(10114, "Compartir");
            _dict.Add(10115, "Bloqueado");
            _dict.Add(10116, "El nombre del archivo no puede estar vacío");
            _dict.Add(10117, "Este perfil ya existe");
            _dict.Add(10118, "Configurar nombre de archivo");
            _dict.Add(10119, "Elige el que ya existe");
            _dict.Add(10120, "Crea uno nuevo");
            _dict.Add(10121, "Importar configuración");
            _dict.Add(10122, "No puedes compartir la configuración vacía");
            _dict.Add(10123, "¡Comparte tu configuración con la comunidad!");
            _dict.Add(10124, "Ingresa el nombre que va a ser mostrado en la Comunidad.");
            // Uses three placeholders, {0}, {1} and {2}, in ascending order, so a string.Format
            // call needs at least three arguments. With only two it throws FormatException,
            // because index 2 has no value. The sentence says one key is already mapped to a
            // controller control and asks whether it should also be assigned to another.
            _dict.Add(10125, "Ya mapeó la tecla {0} a {1} del mando. ¿Seguro que también quieres asignarlo a {2}?");
            _dict.Add(10129, "Agregar al perfil");
            // Three pieces joined by +: a heading line, then a file line holding {0}, then an
            // error line holding {1}. The first format argument therefore lands on the file line
            // and the second on the error line.
            _dict.Add(10130, "Error al analizar el archivo de configuración\n" +
                    "Archivo: {0}\n" +
                    "Error: {1}");
            // Same three-line shape as 10130, for a save failure instead of a parse failure. The
            // placeholder order is the same: file first, error second.
            _dict.Add(10131, "Error guardando la configuración\n" +
                    "Archivo: {0}\n" +
                    "Error: {1}");
            _dict.Add(10128, "Respuesta");
            _dict.Add(10132, "El mapeo está deshabilitado para usuarios remotos");
            // The leading underscore is part of the stored text. Nothing in this class strips or
            // interprets it.
            _dict.Add(10133, "_Instalar");
            _dict.Add(10134, "Actualización");
            _dict.Add(10135, "Xbox");
            _dict.Add(10138, "Número de Serie:");
            // The square brackets and the day(s) wording are literal. {0} is the only placeholder
            // and takes the number of days left. With an argument of 3 the text reads with 3 in
            // place of the placeholder inside the brackets.
            _dict.Add(10139, "[Período de prueba: quedan {0} día(s)]");
            _dict.Add(10140, "Intentar");
            _dict.Add(10141, "Mapeo Avanzado");
            _dict.Add(10142, "Combo");
            _dict.Add(10143, "4 ranuras");
            _dict.Add(10144, "Crear una nueva configuración");
            _dict.Add(10145, "Importar desde archivo");
            _dict.Add(10146, "Agregar una nueva configuración");
            _dict.Add(10147, "Restaurar el estado de reasignación al inicio");
            _dict.Add(10148, "Se requiere reiniciar después de la operación anterior.");
            // 10164 is inserted between 10148 and 10149, another key added out of numeric order.
            _dict.Add(10164, "Informar sobre la funcionalidad bloqueada al aplicar.");
            _dict.Add(10149, "Duplicar o eliminar mapeos");
            _dict.Add(10150, "Borrar un juego o configuración");
            _dict.Add(10151, "Capa principal");
            _dict.Add(10152, "Mostrar mapeos");
            _dict.Add(10153, "Mostrar descripciones");
            _dict.Add(10154, "Confirmaciones");
            _dict.Add(10155, "Disparo rápido");
            _dict.Add(10156, "Duplicar en...");
            _dict.Add(10157, "Sin resultados");
            _dict.Add(10158, "La configuración no puede compartirse");
            // Long notices like this one contain no placeholders and no escapes, only plain text,
            // so they can be shown without formatting.
            _dict.Add(10159, "Debido a cambios masivos en reWASD 6.0, no pudimos restaurar los enlaces entre sus dispositivos y configuraciones. Desafortunadamente, deberá ajustar Autodetectar para las aplicaciones asociadas nuevamente, reiniciar los dispositivos y volver a aplicar sus configuraciones favoritas. Disculpe las molestias.");
            _dict.Add(10160, "Vamos a poner este dispositivo en una lista de elementos bloqueados para que no lo veas y ya no pueda usarse en reWASD. En caso de que desees verlo de nuevo, tendrás que eliminarlo de la sección en Preferencias. ¿Quieres continuar?");
            _dict.Add(10161, "Está intentando agrupar dispositivos complejos que superan las capacidades de reWASD. Desafortunadamente, el grupo no se guardará. Por favor, elimine uno o varios dispositivos de la lista e inténtelo de nuevo.");
            _dict.Add(10162, "Recuerde mi elección. No mostrar este mensaje de nuevo");
            _dict.Add(10163, "No pudimos guardar el archivo porque su ruta de acceso absoluta es demasiado larga.");
            // {0} takes the list of shortcuts to check. The sentence states that each shortcut
            // must be unique and consist of two or three different buttons. Those limits are fixed
            // text here and are not enforced by this class.
            _dict.Add(10165, "Cada atajo debe ser único y debe consistir de dos o tres diferentes botones. Por favor verifique estos: {0}");
            _dict.Add(10166, "Las teclas de acceso rápido del dispositivo se establecerán por defecto y no se mostrarán aquí hasta que vuelva a conectar el dispositivo. ¿Seguro que quiere continuar?");
            _dict.Add(10167, "Detectar dispositivos activos");
            _dict.Add(10168, "Modo de Detección apagado");
            // 10169 to 10182 name touch gestures: taps on the left, right and centre, repeated
            // taps, pinching in and out, and one- and two-finger swipes in four directions.
            _dict.Add(10169, "Tocar izquierda");
            _dict.Add(10170, "Tocar derecha");
            _dict.Add(10171, "Tocar el centro");
            _dict.Add(10172, "Tocar varias veces");
            _dict.Add(10173, "Acercarse");
            _dict.Add(10174, "Alejarse");
            _dict.Add(10175, "Deslizar hacia arriba");
            _dict.Add(10176, "Deslizar hacia abajo");
            _dict.Add(10177, "Deslizar hacia la izquierda");
            _dict.Add(10178, "Deslizar a la derecha");
            _dict.Add(10179, "Deslizar dos dedos hacia arriba");
            _dict.Add(10180, "Deslizar dos dedos hacia abajo");
            _dict.Add(10181, "Deslizar dos dedos a la izquierda");
            _dict.Add(10182, "Deslizar dos dedos a la derecha");
            _dict.Add(10183, "Use la sensibilidad global del ratón");
            _dict.Add(10184, "Bloquear");
            // Stored as the English word Toggle. Other entries, such as 10317 and 10426, refer to
            // the same feature with the same word, so changing it here alone would leave those
            // texts using a different term.
            _dict.Add(10185, "Toggle");
            _dict.Add(10186, "Palanca Izquierda");
            _dict.Add(10187, "Palanca Derecha");
            _dict.Add(10188, "Flechas");
            _dict.Add(10189, "Afecta la configuración de límites");
            _dict.Add(10190, "Turbo");
            _dict.Add(10191, "modo Spring");
            _dict.Add(10192, "Utilice la misma sensibilidad para los ejes Y y X");
            _dict.Add(10193, "Radial");
            _dict.Add(10194, "Elíptico");
            // 10354 is inserted in the middle of the 10190s block, far from its numeric neighbours
            // 10353 and 10355.
            _dict.Add(10354, "Vibración");
            // 10195 and 10196 name two kinds of virtual controller. 10697, 11120 and 11179, added
            // later, name further virtual controller types in the same style.
            _dict.Add(10195, "Mando Xbox 360 virtual");
            _dict.Add(10196, "Mando DS4 virtual");
            _dict.Add(10197, "Ajustes por defecto");
            _dict.Add(10198, "Invertir eje Y");
            _dict.Add(10199, "Invertir eje X");
            _dict.Add(10200, "Intercambiar las palancas");
            _dict.Add(10201, "Listo!");
            _dict.Add(10202, "Enviar");
            // The escaped quotes become real double quotes around the feature name, so the label
            // is displayed inside quotation marks.
            _dict.Add(10203, "\"Mantener y Soltar\"");
            _dict.Add(10204, "Ejecutar una vez");
            _dict.Add(10205, "Use la misma configuración para todas las sub configuraciones");
            _dict.Add(10206, "Agregar");
            _dict.Add(10207, "Restablecer los valores");
            _dict.Add(10208, "Salir de reWASD y del agente en segundo plano");
            _dict.Add(10209, "Reiniciar a valores de fábrica");
            _dict.Add(10210, "Trabajar con Mapear Combo");
            _dict.Add(10211, "Aplicar la configuración con mapeos de Combo asignados");
            _dict.Add(10212, "Borrar Combo");
            _dict.Add(10213, "Cero retraso entre teclas");
            _dict.Add(10214, "Se recomienda bloquear el comportamiento nativo de una tecla del teclado o el botón del ratón con el mapeo asignado");
            _dict.Add(10215, "Corregir automáticamente las desviaciones relativas de la palanca a la posición nativa");
            _dict.Add(10216, "Recuerde acerca de la configuración del teclado & ratón aplicada a un solo dispositivo");
            _dict.Add(10217, "Recordar si el ratón está bloqueado");
            _dict.Add(10218, "Pregunta si se debe corregir una configuración con el mouse bloqueado");
            _dict.Add(10219, "Informar sobre el modo de detección");
            _dict.Add(10220, "Oculta el mando físico cuando se crea uno virtual");
            _dict.Add(10221, "Detectar botones presionados");
            _dict.Add(10222, "Ocultar las funciones bloqueadas");
            _dict.Add(10223, "Es mejor reiniciar reWASD para aplicar cambios");
            _dict.Add(10224, "Deshabilite los mapeos en las paletas de Xbox Elite cuando estén bloqueadas");
            _dict.Add(10225, "Activar el sistema con acciones del Combo si el modo de suspensión se activó durante una pausa dentro de este combo");
            _dict.Add(10226, "Semi transparente");
            _dict.Add(10227, "Transparente");
            _dict.Add(10228, "Tenga en cuenta que algunos juegos y aplicaciones pueden no detectar tanto el mando virtual como el físico, por lo que la configuración con los botones del mando virtual puede funcionar mal.");
            _dict.Add(10229, "Tema del dispositivo:");
            _dict.Add(10230, "Eliminar dispositivo de la lista");
            _dict.Add(10231, "Elimine la configuración aplicada a la ranura al salir de la aplicación asociada");
            _dict.Add(10232, "Ajustar un icono de estado de la batería para:");
            _dict.Add(10233, "Mostrar un ícono y marcarlo con:");
            _dict.Add(10234, "Agregar el archivo .exe");
            _dict.Add(10235, "Mando");
            _dict.Add(10236, "Teclado");
            _dict.Add(10237, "Ratón");
            // 10239 is added before 10238, another pair of adjacent keys in swapped order.
            _dict.Add(10239, "Crear nuevo grupo");
            _dict.Add(10238, "Utilice la misma configuración para los ejes Y y X");
            _dict.Add(10240, "Añadir descripción");
            _dict.Add(10241, "Mapear Combo");
            // Begins with a <b>…</b> pair. The bold markup is stored as plain text and only takes
            // effect if whatever renders the string interprets it. 10243 on the next entry follows
            // the same pattern.
            _dict.Add(10242, "<b> Giro: </b> los mapeos funcionarán mientras muevas el mando");
            _dict.Add(10243, "<b> Inclinación: </b> para obtener una respuesta, mueve tu mando como una palanca");
            _dict.Add(10244, "Mapeo nativo");
            _dict.Add(10245, "Avanzado");
            _dict.Add(10246, "Zonas");
            _dict.Add(10247, "No seleccionado");
            _dict.Add(10248, "Pausa de Combo");
            _dict.Add(10249, "Todas las teclas de este combo se mantendrán mientras presiones");
            _dict.Add(10250, "Elimina la desviación de la palanca");
            _dict.Add(10251, "Ranura vacía");
            _dict.Add(10252, "Para activar esta ranura, presione");
            _dict.Add(10253, "Activo");
            _dict.Add(10254, "Zona muerta");
            _dict.Add(10255, "Suavizado");
            _dict.Add(10256, "Filtro de Ruido");
            _dict.Add(10257, "Sensibilidad eje X");
            _dict.Add(10258, "Sensibilidad eje Y");
            _dict.Add(10259, "Forma de la zona");
            _dict.Add(10260, "Rango del eje vertical");
            _dict.Add(10261, "Rango del eje horizontal");
            _dict.Add(10262, "Ajuste la configuración de Accesorios de Xbox antes de usar el mando con reWASD");
            _dict.Add(10263, "Ayude a reWASD a inicializar este dispositivo. ¿Cuál es?");
            _dict.Add(10264, "Teclado para juegos o teclado con panel táctil");
            _dict.Add(10265, "Ratón con botones programables");
            _dict.Add(10266, "Guía de ayuda");
            _dict.Add(10267, "Retraso entre teclas");
            _dict.Add(10268, "Repeticiones");
            _dict.Add(10269, "Pausa entre repeticiones");
            _dict.Add(10270, "Configuración virtual del ratón");
            _dict.Add(10271, "Sensibilidad del ratón");
            _dict.Add(10272, "Aceleración del ratón");
            _dict.Add(10273, "Velocidad Inicial del ratón");
            _dict.Add(10274, "Velocidad de Desplazamiento");
            _dict.Add(10275, "Tasa de repetición del teclado virtual");
            _dict.Add(10276, "Filtrar:");
            // Joined from two pieces with a line break. The second piece holds an HTML-style
            // anchor whose attribute quotes are escaped with backslashes, so the stored string
            // contains a complete link element for a renderer that understands links.
            _dict.Add(10277, "Agregue una tecla del teclado que corresponda a un botón adicional del mouse para comenzar a remapear.\n" +
                    "Primero, es posible que deba asignar esas teclas del teclado a los botones adicionales del mouse en el software nativo de su mouse. Puede obtener más información <a href=\"https://help.product.example/how-to-remap/mouse.html#gamingmouse\">aquí</a>.");
            _dict.Add(10278, "Dispositivos");
            _dict.Add(10279, "Dispositivos en la lista de elementos bloqueados");
            _dict.Add(10280, "Todos los dispositivos conectados se muestran en reWASD. Si deseas incluir uno en la lista de elementos bloqueados, elige la opción relevante de su menú contextual en la esquina inferior izquierda de la ventana.");
            _dict.Add(10281, "Configuraciones:");
            _dict.Add(10282, "Capturas de pantalla:");
            _dict.Add(10283, "Si se está cambiando a la nueva PC o va a reinstalar Windows, no olvide hacer una copia de seguridad de la carpeta de configuración para restaurarla más tarde y no perder sus perfiles de juego.");
            _dict.Add(10284, "Eje de dirección giroscópica:");
            _dict.Add(10285, "Utilice teclas de Atajos para cambiar de ranura hacia:");
            _dict.Add(10286, "Tenga en cuenta que sin el agente en segundo plano en la bandeja, reWASD no podrá restaurar las configuraciones aplicadas al inicio, cambiar las configuraciones para las aplicaciones asociadas, ejecutar comandos, usar superposición y trabajar con LED antes de iniciar la GUI.");
            _dict.Add(10287, "Aplicación en bandeja");
            _dict.Add(10288, "Tiempo presionado");
            _dict.Add(10289, "Ranuras");
            _dict.Add(10290, "Mis datos");
            _dict.Add(10291, "Lista de elementos bloqueados");
            _dict.Add(10292, "Aplicaciones asociadas");
            _dict.Add(10293, "Todas las configuraciones del juego se volverán a guardar para aplicar el nuevo nombre del juego y la lista de aplicaciones asociadas.");
            _dict.Add(10294, "Todos sus dispositivos funcionan por separado. Para remapear varios dispositivos en conjunto, haga clic en Crear un nuevo grupo y elija los que deben unirse.");
            _dict.Add(10295, "Velocidad Inicial");
            _dict.Add(10296, "Velocidad Inicial eje Y");
            _dict.Add(10297, "Aceleración");
            _dict.Add(10298, "Aceleración eje Y");
            _dict.Add(10299, "Configure los mapeos a las palancas antes de ir a la configuración avanzada.");
            // 10300 to 10307 form pairs: four statements that a list includes keyboard keys, mouse
            // buttons, controller controls or commands, then four matching statements that the
            // list excludes them, in the same order. 11451 and 11452 later add another
            // include/exclude pair, and 11799 and 11800 add a third.
            _dict.Add(10300, "La lista incluye teclas del teclado");
            _dict.Add(10301, "Esta lista incluye los botones del ratón");
            _dict.Add(10302, "La lista incluye los controles del mando");
            _dict.Add(10303, "La lista incluye comandos");
            _dict.Add(10304, "La lista excluye las teclas del teclado.");
            _dict.Add(10305, "La lista excluye los botones del ratón");
            _dict.Add(10306, "La lista excluye los controles del mando.");
            _dict.Add(10307, "La lista excluye comandos");
            _dict.Add(10308, "Esta función está bloqueada. Consulta la sección de Membresía para más detalles.");
            _dict.Add(10309, "En el modo Spring, los mapeos se detendrán cuando no haya movimiento");
            _dict.Add(10310, "No se requiere zona muerta para este modo");
            _dict.Add(10311, "Ajuste la zona en la que no se emulan los mapeos");
            _dict.Add(10312, "El ratón no se ve influenciado por esta opción en el modo de menú radial");
            _dict.Add(10313, "Aumente esta opción para que los movimientos del mouse sean más suaves pero un poco menos rápidos");
            _dict.Add(10314, "Aumente esta opción si su ratón se detiene accidentalmente mientras se mueve lentamente");
            _dict.Add(10315, "La zona muerta elíptica solo está disponible para mapeos de reWASD");
            _dict.Add(10316, "La palanca está bloqueada. La configuración no afectará su comportamiento nativo.");
            _dict.Add(10317, "Turbo y Toggle establecen límites en Combo. Para usar toda la potencia de Combo, regresa para desmarcarlos");
            // Both feature names are inside escaped double quotes, so the stored sentence shows
            // them in quotation marks.
            _dict.Add(10318, "\"Grabar Combo\" no está disponible para \"Mantener y Soltar\".");
            _dict.Add(10319, "Iniciar grabación");
            _dict.Add(10320, "Detener grabación");
            // The escaped quotes put the item name in quotation marks. 10322 and 10324 nearby
            // follow the same pattern.
            _dict.Add(10321, "Agregar \"Tiempo\"");
            _dict.Add(10322, "Agregar \"Vibración\"");
            _dict.Add(10323, "Limpiar");
            _dict.Add(10324, "Remover \"Tiempo\"");
            _dict.Add(10325, "Agregue al menos una tecla para comenzar");
            // 10326 to 10332 label input categories: front and rear controller buttons, keyboard,
            // basic and extra mouse buttons, virtual devices and shortcuts. 10328 repeats the
            // keyboard word already stored under 10236.
            _dict.Add(10326, "Botones delanteros del mando");
            _dict.Add(10327, "Botones traseros del mando");
            _dict.Add(10328, "Teclado");
            _dict.Add(10329, "Botones básicos del ratón");
            _dict.Add(10330, "Botones adicionales del ratón");
            _dict.Add(10331, "Dispositivos virtuales");
            _dict.Add(10332, "Atajos");
            _dict.Add(10333, "Agregue una nueva sub config");
            _dict.Add(10334, "Escoge un juego");
            _dict.Add(10335, "Abrir ubicación de carpeta");
            _dict.Add(10336, "Cambiar el almacenamiento");
            _dict.Add(10337, "No puedes quitar el dispositivo conectado");
            _dict.Add(10338, "Agregar una configuración primero");
            _dict.Add(10339, "Establecer el rango en el que reWASD emulará la palanca de salida");
            _dict.Add(10340, "No afecta a los controles analógicos: movimientos del ratón, palancas y giroscopio de un mando físico.");
            _dict.Add(10341, "Para cambiar el tipo de mando, abra la Capa principal");
            _dict.Add(10342, "La configuración es demasiado grande para la comunidad, lo sentimos. Intente con otra.");
            _dict.Add(10343, "No podrá ajustar el ícono de la batería para este dispositivo hasta que lo vuelva a conectar. ¿Seguro que quieres continuar?");
            // The 30-second duration is ordinary text, not a placeholder, so it cannot be changed
            // through formatting arguments.
            _dict.Add(10344, "Vamos a activar el modo de detección durante 30 segundos. Mientras el modo de detección está activo, presione un botón en su ratón, teclado o mando físico y verifique la lista de dispositivos conectados en la parte inferior izquierda.");
            _dict.Add(10345, "Es mejor usar esta configuración tanto para el teclado como para el mouse. Agrupe estos dispositivos en la esquina inferior izquierda y luego Aplicar nuevamente.");
            _dict.Add(10346, "El uso de los botones Combo, Turbo y Toggle puede considerarse una trampa en los juegos competitivos. reWASD no promueve ninguna forma de hacer trampa y le pide que comparta nuestros valores sobre el juego limpio.");
            _dict.Add(10347, "La configuración es demasiado grande e incluye combos largos o una gran cantidad de mapeos y configuraciones. Elimina algunos para continuar.");
            _dict.Add(10348, "Deseas borrar esta sub config?");
            _dict.Add(10349, "Una vez finalizado el combo, es mejor volver a la posición original sin \"Desviaciones\". ¿Deberíamos agregar las correcciones necesarias al final de la secuencia?");
            _dict.Add(10350, "La combinación se borrará por completo. ¿Seguro que quieres continuar?");
            _dict.Add(10351, "Algunos juegos no pueden reconocer el combo sin \"Retraso\" entre toques. ¿Seguro que quieres ponerlo a cero?");
            _dict.Add(10352, "Esta aplicación ya está agregada. Elija otra si es necesario.");
            _dict.Add(10353, "Las configuraciones aplicadas permanecen activas pero reWASD no podrá aplicar las nuevas automáticamente, ejecutar comandos y trabajar con LED. La GUI también se cerrará. ¿Seguro que quieres salir?");
            // Keys from 10355 through the low 10380s cover installation and removal steps:
            // progress captions, accept-and-continue buttons, component choices and restart
            // prompts.
            _dict.Add(10355, "Instalando...");
            _dict.Add(10356, "Ajuste las opciones de configuración...");
            _dict.Add(10357, "Idioma");
            _dict.Add(10358, "Aceptar y re instalar");
            _dict.Add(10359, "Aceptar y actualizar");
            _dict.Add(10360, "Aceptar e instalar");
            _dict.Add(10361, "Elija dónde debemos instalar reWASD");
            _dict.Add(10362, "Marque los componentes que desea instalar");
            _dict.Add(10363, "Archivos principales de reWASD");
            _dict.Add(10364, "Acceso directo en el Escritorio");
            _dict.Add(10365, "Comenzar Atajo del Menu");
            _dict.Add(10366, "Permitir que reWASD envíe estadísticas de uso anónimas");
            _dict.Add(10367, "Ejecutar");
            // 10368 repeats the text of 10136. 10379 is inserted right after it, out of order, and
            // repeats the text of 10047.
            _dict.Add(10368, "Reiniciar ahora");
            _dict.Add(10379, "Contactar con asistencia");
            _dict.Add(10369, "No se pudo instalar reWASD");
            _dict.Add(10370, "Estamos listos para mejorar su experiencia de juego");
            _dict.Add(10371, "Solo queda un paso más");
            _dict.Add(10372, "Reinicie su PC para comenzar la nueva experiencia");
            _dict.Add(10373, "El sistema detecta el dispositivo de entrada virtual reWASD como un ratón físico y, por lo tanto, desactivará su panel táctil. ¿Deberíamos dejar el panel táctil encendido?");
            _dict.Add(10374, "Es necesario reiniciar para aplicar los cambios.");
            // {0} takes the application name, as in 10011. This entry extends that text with a
            // note about closing the application for every user account on the system.
            _dict.Add(10376, "Por favor cierre {0} para continuar. Tenga en cuenta que necesita cerrar una aplicación para todos los usuarios si hay muchas cuentas en el sistema.");
            _dict.Add(10377, "No hay suficiente espacio libre. Por favor cambie la ruta de instalación.");
            _dict.Add(10378, "No podemos instalar {0} en la carpeta elegida. Por favor seleccione otra.");
            // Contains two anchor elements. The first targets a value with a cmd: prefix rather
            // than a web address; the second targets a web page. Nothing in this class resolves
            // either target, and both are stored verbatim.
            _dict.Add(10380, "Para continuar con la instalación, revise y acepte el <a href=\"cmd:eula\">Acuerdo Final de Licencia de Usuario </a> y <a href=\"https://www.product.example/saas\">SaaS Agreement</a>");
            // The leading '<' followed by a space is literal caption text, not the start of a tag.
            _dict.Add(10381, "< Atrás");
            _dict.Add(10382, "Desinstalar");
            _dict.Add(10383, "Lo sentimos verle ir ... esperamos que vuelva pronto.");
            _dict.Add(10384, "Borrar configuraciones y perfiles");
            _dict.Add(10385, "Desinstalando...");
            _dict.Add(10386, "La desinstalación ha finalizado. Te echaremos de menos.");
            _dict.Add(10387, "Reinicie su PC para finalizar la desinstalación.");
            _dict.Add(10388, "Omitir el cuestionario");
            // Contains three anchor elements whose targets are stored exactly as written. No
            // unescaping or link handling happens in this class.
            _dict.Add(10389, "Bienvenido a nuestra <a href=\"https://help.product.example/?utm_campaign=app@amp;utm_source=uninstall@amp;utm_medium=help\">Guía de ayuda</a> con descripciones, casos de uso y pasos de solución de problemas. Además, siempre estamos listos para ayudarlo en nuestro <a href=\"https://discord.gg/NgprHG6\">Discord</a> y <a href=\"https://www.facebook.com/reWASDapp/\">Facebook</a>. ¡Cualquier falla se resolverá con seguridad!");
            _dict.Add(10390, "Es posible que ya estemos trabajando en este error o que sepamos alguna solución. No dude en contactarnos en <a href=\"https://discord.gg/NgprHG6\">Discord</a> y <a href=\"https://www.facebook.com/reWASDapp/\">Facebook</a> para solucionar problemas.");
            // 10391 to 10402 form the uninstall survey texts: a question, several reasons to
            // choose from, follow-up prompts for some of them, and a request for an email address.
            _dict.Add(10391, "¿Por qué vas a desinstalar la aplicación?");
            _dict.Add(10392, "Mi mando no es compatible");
            _dict.Add(10393, "Por favor, denos algo de información al respecto. Estamos agregando nuevos dispositivos constantemente y estaremos encantados de informarle una vez que este también sea compatible.");
            _dict.Add(10394, "Está muy caro");
            _dict.Add(10395, "No entiendo como usarlo");
            _dict.Add(10396, "Está fallando");
            _dict.Add(10397, "Le falta funciones que quiero que implementes");
            _dict.Add(10398, "¡Nos encantan las nuevas funciones! Háganos saber cuáles quieren agregar.");
            _dict.Add(10399, "Todo bien, solo necesito reinstalarlo");
            _dict.Add(10400, "Tengo algo mas que decir");
            _dict.Add(10401, "¡No te detengas!");
            _dict.Add(10402, "Deje su correo electrónico para que podamos comunicarnos con usted y ayudarle:");
            _dict.Add(10403, "Oscilar");
            _dict.Add(10404, "Rodar");
            _dict.Add(10405, "Usado en los siguientes atajos:");
            _dict.Add(10406, "Actívelo si desea que la configuración se aplique cuando la aplicación esté en primer plano");
            _dict.Add(10407, "Conecte el dispositivo y configure las aplicaciones asociadas para usar la Autodetección.");
            _dict.Add(10408, "La configuración se aplicará automáticamente una vez que cambie a la aplicación asociada");
            _dict.Add(10409, "Conecte el dispositivo que quieres mapear");
            _dict.Add(10410, "Agregue los mapeos que quieres Aplicar");
            _dict.Add(10411, "Esta sub configuración no funcionará para el dispositivo actual");
            _dict.Add(10412, "Haga clic en el botón Agregar para elegir la tecla que desea remapear.");
            _dict.Add(10413, "\"Atajos\" es una combinación de varios botones o teclas. Al presionarlos juntos, activan un solo mapeo. Tenga en cuenta que puede crear y ajustar atajos solo para los dispositivos conectados actualmente.");
            _dict.Add(10415, "No puede usar Turbo y Toggle juntos para un solo botón");
            _dict.Add(10416, "Duración");
            _dict.Add(10417, "Principal Derecho");
            _dict.Add(10418, "Principal Izquierdo");
            _dict.Add(10419, "Gatillo Derecho");
            _dict.Add(10420, "Gatillo Izquierdo");
            _dict.Add(10421, "Editar grupo");
            _dict.Add(10422, "Agrupar con otros dispositivos");
            _dict.Add(10423, "Clonar al perfil");
            _dict.Add(10424, "Clonar");
            _dict.Add(10425, "Importar");
            // 10414 is added after 10425, out of numeric order. It explains which kinds of mapping
            // cannot be set to the two repeat modes named in 10426.
            _dict.Add(10414, "Los movimientos del ratón, el giroscopio virtual, o manteniendo presionado hasta abrir combos, los que usan \"Pausa\" no se pueden configurar en Turbo o Toggle.");
            _dict.Add(10426, "Escoja primero que es lo que debe convertirse en Turbo o Toggle");
            _dict.Add(10427, "Desconocido");
            _dict.Add(10428, "Compuesto");
            // Contains <font color="#…"> markup around one word. The colour value is part of the
            // stored text, so changing the highlight colour means editing the string itself. 10430
            // to 10432 use the same markup; 10430 uses two different colours.
            _dict.Add(10429, "Tiempo presionado <font color=\"#bce492\">Prolongado</font>");
            _dict.Add(10430, "Tiempo presionado <font color=\"#bce492\">Doble</font> y <font color=\"#FFE795\">Triple</font>");
            _dict.Add(10431, "Tiempo presionado <font color=\"#bce492\">Atajos</font>");
            _dict.Add(10432, "<font color=\"#bce492\">Tecla de acceso directo para ranura / superposición</font> tiempo presionado");
            _dict.Add(10433, "Tamaño de imagen preferido:");
            // 10434 ends with a colon after saying the command is mapped to something. 10435
            // instead tells the user to go back and assign it. 10436 and 10437 form the same pair
            // for resetting tilt.
            _dict.Add(10434, "Para cambiar los ejes de giro Y y Z en el juego, activa el comando Cambiar eje de dirección del giro. Está mapeado a:");
            _dict.Add(10435, "Para cambiar los ejes de giro Y y Z en el juego, activa el comando \"Cambiar\" eje de dirección del giro. Regrese para asignarlo a cualquier botón, activador o atajo.");
            _dict.Add(10436, "Para llevar el Giroscopio al estado cero, presione el comando \"Borrar Inclinación\". Está mapeado a:");
            _dict.Add(10437, "Para llevar el giróscopo al estado cero, presione el comando \"Borrar Inclinación\". Regrese para asignarlo a cualquier botón, activador o \"Atajo\".");
            _dict.Add(10438, "Mantenga presionado este botón para cambiar a los mapeos de \"Shift\" o use \"Toggle\" para activarlas y desactivarlas presionando un solo botón.");
            // 10439 to 10444 each begin with a bold term and explain one press trigger: single
            // press, long press, double press, triple press, start press and release.
            _dict.Add(10439, "<b>Presionar una vez</b> es para el comportamiento normal de los botones. El mapeo se dispara mientras se mantiene presionado el botón.");
            _dict.Add(10440, "<b>Mantener Apretado</b> necesita cierto tiempo para comenzar. Presiona y mantén apretado el botón — y el mapeo se activará.");
            _dict.Add(10441, "<b>Presión doble</b>: el mapeo se inicia cuando se toca el botón dos veces durante un breve período de tiempo.");
            _dict.Add(10442, "<b>Presión triple</b>: el mapeo comienza cuando se pulsa el botón tres veces durante un breve período de tiempo.");
            _dict.Add(10443, "<b>Presione Start</b>: el mapeo inicia una vez que toque el botón junto con otros activadores.");
            _dict.Add(10444, "<b>Dejar de Apretar</b>: el mapeo se activa una vez que deja de mantener presionado el botón junto con otros activadores.");
            _dict.Add(10446, "Visitar la Comunidad");
            _dict.Add(10447, "Salir");
            _dict.Add(10448, "Apagar Mapear");
            _dict.Add(10449, "Encender Mapear");
            _dict.Add(10450, "Regresar");
            // The escaped quotes wrap feature names. The spaces just inside those quotes are part
            // of the stored text and will appear when displayed.
            _dict.Add(10451, "Puedes controlar cuándo se sueltan las teclas presionadas para el combo \" Ejecutar una vez \". Nosotros Agregaremos \" Arriba \" para todas las teclas en su secuencia automáticamente, pero es mejor revisarlas y reorganizarlas según lo necesites");
            // {0} takes the name of the button held during the combo and is the only placeholder,
            // so one argument is enough.
            _dict.Add(10452, "Todas las teclas utilizadas en la secuencia se presionarán mientras mantienes presionado el botón {0} en el combo \" Mantener y Soltar \". Es por eso que cada tecla se puede usar una sola vez. Convertiremos su secuencia a la única forma válida, pero es mejor revisarla y editarla cuando lo necesite.");
            // Four pieces joined with +: a recommendation line ending in a space and a break, a
            // question on the next line, an empty line, then the note about the emergency key
            // combination.
            _dict.Add(10453, "Te recomendamos que bloquees el comportamiento nativo del botón. \n" +
                    "¿Lo hacemos ahora?\n" +
                    "\n" +
                    "En caso de que necesites todos los botones en su comportamiento original, presiona Ctrl+Alt+Del para APAGAR el mapeo.");
            _dict.Add(10454, "Vamos a eliminar todas las funciones y configuraciones de {0} tanto para Configuración Principal como Shifts. ¿Seguro que quieres continuar?");
            _dict.Add(10455, "Vas a Aplicar la configuración que desactivará tu ratón");
            // 10456 and 10457 each take one placeholder, {0}, for the key that restores the mouse.
            // The first describes tapping it and the second holding it down.
            _dict.Add(10456, "Para recuperar el ratón, toque {0}. Para ir a sus funciones, tóquelo una vez más.");
            _dict.Add(10457, "Para recuperar el ratón, mantenga presionado {0}.");
            _dict.Add(10458, "Queremos ajustarlo para que el ratón vuelva al estado normal cuando se mantenga presionada la tecla izquierda Windows. ¿Lo hacemos por ti?");
            // 10459 and 10460 are the two answer captions that follow the question in 10458.
            _dict.Add(10459, "Sí, de acuerdo");
            _dict.Add(10460, "No, Aplicar como está.");
            _dict.Add(10461, "Visite nuestra <a href=\"https://help.product.example/faq/unmappedmouse.html\"> Guía de ayuda </a> para descubrir posibles soluciones para este caso.");
            _dict.Add(10462, "Entendido");
            _dict.Add(10463, "Esta configuración requiere características avanzadas");
            _dict.Add(10464, "Aplicar de todas formas");
            _dict.Add(10465, "Ok, no aplicar");
            // {0} comes first in the sentence and takes the name of the item whose existing
            // functions will be removed.
            _dict.Add(10466, "{0} ya tiene algunas funciones que se eliminarán ahora. ¿Seguro que quieres continuar?");
            _dict.Add(10467, "Añadir una \"Separación\"");
            _dict.Add(10468, "Añadir \"Vibración\"");
            _dict.Add(10469, "Quitar");
            _dict.Add(10470, "Añadir Tiempo");
            _dict.Add(10471, "No mostrar en reWASD");
            _dict.Add(10472, "Reiniciar");
            _dict.Add(10473, "No se asignó nada a las \"teclas rápidas\"");
            _dict.Add(10474, "Estas \"teclas rápidas\" se usan para detener todos los combos en caso de que algo no funcione bien");
            _dict.Add(10475, "Existe ya el mismo atajo. Este no se guardará.");
            _dict.Add(10476, "No puedes usar el botón configurado como SHIFT como acceso rápido del \"Shift\"");
            _dict.Add(10477, "Los atajos deben incluir botones sin usar");
            _dict.Add(10478, "Los atajos deben incluir al menos dos botones");
            _dict.Add(10479, "Copiar");
            _dict.Add(10480, "Pegar");
            _dict.Add(10481, "Selecciona la tecla que quieres mapear.");
            _dict.Add(10482, "No se ha asignado nada a esta tecla");
            _dict.Add(10483, "Esta tecla tiene mapeos asignados. Esta última no se guardará");
            _dict.Add(10484, "Aplicar configuración para Mapear.");
            _dict.Add(10485, "Para");
            _dict.Add(10486, "Mapeo sencillo");
            _dict.Add(10487, "Zona");
            _dict.Add(10488, "Escoge un botón a mapear");
            _dict.Add(10489, "mapeo de reWASD");
            // Only a placeholder followed by a short word and a colon, so the meaning depends
            // entirely on what is substituted for {0}.
            _dict.Add(10490, "{0} para:");
            _dict.Add(10491, "eje X");
            _dict.Add(10492, "eje Y");
            _dict.Add(10493, "Giro");
            _dict.Add(10494, "Inclinación");
            _dict.Add(10495, "EL ratón se mueve hacia:");
            _dict.Add(10496, "Ajuste la respuesta de su mouse y configuraciones adicionales para hacer que el movimiento sea natural.");
            _dict.Add(10497, "Puede ajustar la respuesta para las palancas virtuales o el mouse solo en este modo.");
            _dict.Add(10498, "Regrese y añada los mapeos a los ejes de Gyro");
            _dict.Add(10499, "Personalizado");
            _dict.Add(10500, "Por defecto");
            _dict.Add(10501, "Agresivo");
            _dict.Add(10502, "Suave");
            _dict.Add(10503, "Instantáneo");
            _dict.Add(10504, "Retraso");
            // 10505 repeats the text of 10247 under a different key.
            _dict.Add(10505, "No seleccionado");
            _dict.Add(10506, "Teclado estandard");
            _dict.Add(10507, "Botones de medios");
            _dict.Add(10508, "Botones del Ratón");
            _dict.Add(10509, "Botones de Control");
            _dict.Add(10510, "Botones de Función");
            _dict.Add(10511, "Botones del Sistema");
            _dict.Add(10512, "Teclas de Escribir");
            _dict.Add(10513, "Teclas de Navegación");
            _dict.Add(10514, "Teclado Numérico");
            _dict.Add(10515, "Teclas de Juego");
            // 10516 to 10519 write the slot number directly into each text. The digits are
            // literal, not placeholders.
            _dict.Add(10516, "Ranura 1");
            _dict.Add(10517, "Ranura 2");
            _dict.Add(10518, "Ranura 3");
            _dict.Add(10519, "Ranura 4");
            // 10521 is added before 10520. It resembles 10380 but keeps only one anchor, the one
            // for the second agreement.
            _dict.Add(10521, "Para continuar con la instalación, revise y acepte el Acuerdo de licencia de usuario final y la <a href=\"https://www.product.example/saas\">SaaS Agreement</a>");
            // The anchor target is a cmd: prefix followed by a command name. It is stored verbatim
            // and nothing here acts on it.
            _dict.Add(10520, "Conecta el mando, el teclado o el ratón. Si el dispositivo ya está conectado, comprueba si no está <a href=\"cmd:ShowBlacklistPreferencesCommand\">en la lista de elementos bloqueados</a> en Preferencias.");
            // 10522 to 10525 describe four key-repeat behaviours, and 10526 to 10529 are the
            // matching short names in the same order: fast, native keyboard, slow and no repeat.
            _dict.Add(10522, "Mientras el activador se mantenga apretado, la tecla configurada se repetirá lo más rápido posible");
            _dict.Add(10523, "Mientras se mantiene presionado el activador, la tecla emulada se comporta igual que la física con retrasos aleatorios entre repeticiones.");
            _dict.Add(10524, "Mientras se mantiene presionado el activador, la tecla asignada se repite más lentamente que el teclado habitual para evitar el exceso de pulsaciones no deseadas.");
            _dict.Add(10525, "Mientras se presiona el activador, se enviará una sola pulsación de tecla.");
            _dict.Add(10526, "Rápido");
            _dict.Add(10527, "Teclado nativo");
            _dict.Add(10528, "Lento");
            _dict.Add(10529, "No repitas");
            // 10535 is inserted before 10530, out of order.
            _dict.Add(10535, "Desviación");
            _dict.Add(10530, "Desviación de Y");
            // 10531 repeats the text of 10323.
            _dict.Add(10531, "Limpiar");
            _dict.Add(10532, "Guía en Línea");
            _dict.Add(10533, "Discord");
            _dict.Add(10534, "Foro");
            // 10536 repeats the text of 10448.
            _dict.Add(10536, "Apagar Mapear");
            _dict.Add(10537, "Apague el joystick inalámbrico");
            _dict.Add(10539, "Cambiar el eje de dirección del giroscopio");
            _dict.Add(10540, "Restablecer inclinación");
            _dict.Add(10541, "Activar / Desactivar Gyro");
            _dict.Add(10542, "Cerrar sesión");
            _dict.Add(10543, "Apagar");
            _dict.Add(10544, "Dormir");
            _dict.Add(10545, "Hibernar");
            _dict.Add(10546, "Activa modo Anti-boss");
            _dict.Add(10547, "Tomar una captura de pantalla");
            _dict.Add(10548, "Cerrar una tarea activa");
            // 10549 to 10552 are face-button shape names. 10553 to 10565 name other controller
            // buttons; several of them are stored as English terms exactly as written.
            _dict.Add(10549, "Cruzar");
            _dict.Add(10550, "Círculo");
            _dict.Add(10551, "Cuadrado");
            _dict.Add(10552, "Triángulo");
            _dict.Add(10553, "atrás");
            _dict.Add(10554, "Seleccionar");
            _dict.Add(10555, "Compartir");
            _dict.Add(10556, "Menos");
            _dict.Add(10557, "Opciones");
            _dict.Add(10558, "Menú");
            _dict.Add(10559, "Inicio");
            _dict.Add(10560, "Más");
            _dict.Add(10561, "Click");
            _dict.Add(10562, "Home");
            _dict.Add(10563, "Touchpad");
            _dict.Add(10564, "Capturar");
            _dict.Add(10565, "Asistente");
            // 10566 to 10573 alternate between two naming schemes for the same physical positions.
            // They are plain labels with no placeholders.
            _dict.Add(10566, "SL Izquierdo");
            _dict.Add(10567, "L-Superior");
            _dict.Add(10568, "SR Derecho");
            _dict.Add(10569, "R-Superior");
            _dict.Add(10570, "SR Izquierdo");
            _dict.Add(10571, "L-Inferior");
            _dict.Add(10572, "SL Derecho");
            _dict.Add(10573, "R-Inferior");
            // 10574 to 10594 grade inputs on three levels (light, medium and high) across two
            // trigger naming schemes, both sticks and the gyro. Each group of seven covers the
            // same inputs in the same order.
            _dict.Add(10574, "LT Leve");
            _dict.Add(10575, "L2 Leve");
            _dict.Add(10576, "RT Leve");
            _dict.Add(10577, "R2 Leve");
            _dict.Add(10578, "Palanca Izquierda Leve");
            _dict.Add(10579, "Palanca Derecha Leve");
            _dict.Add(10580, "Giroscopio Leve");
            _dict.Add(10581, "LT Media");
            _dict.Add(10582, "L2 Media");
            _dict.Add(10583, "RT Media");
            _dict.Add(10584, "R2 Media");
            _dict.Add(10585, "Palanca Izquierda Media");
            _dict.Add(10586, "Palanca Derecha Media");
            _dict.Add(10587, "Giroscopio Media");
            _dict.Add(10588, "LT Alta");
            _dict.Add(10589, "L2 Alta");
            _dict.Add(10590, "RT Alto");
            _dict.Add(10591, "R2 Alto");
            _dict.Add(10592, "Palanca Izquierda Alto");
            _dict.Add(10593, "Palanca Derecha Alto");
            _dict.Add(10594, "Giroscopio Alto");
            // 10595 to 10597 give the same three levels for the mouse.
            _dict.Add(10595, "Ratón Bajo");
            _dict.Add(10596, "Ratón Medio");
            _dict.Add(10597, "Ratón Alto");
            // 10598 and 10599 store the same text as 11522 and 11521, which are added much later
            // in the method.
            _dict.Add(10598, "Inclinar a la izquierda");
            _dict.Add(10599, "Inclinar a la derecha");
            // 10600 to 10607 name the four directions of each stick, left stick first, then right.
            _dict.Add(10600, "Palanca Izquierda hacia Arriba");
            _dict.Add(10601, "Palanca Izquierda hacia Abajo");
            _dict.Add(10602, "Palanca Izquierda hacia la Izquierda");
            _dict.Add(10603, "Palanca Izquierda hacia la Derecha");
            _dict.Add(10604, "Palanca Derecha hacia arriba");
            _dict.Add(10605, "Palanca Derecha hacia Abajo");
            _dict.Add(10606, "Palanca Derecha hacia la Izquierda");
            _dict.Add(10607, "Palanca Derecha hacia la Derecha");
            // 10608 to 10621 cover mouse buttons, the four mouse movement directions and the four
            // scroll directions.
            _dict.Add(10608, "Botón Click");
            _dict.Add(10609, "Botón Izquierdo del Ratón");
            _dict.Add(10610, "Botón Derecho del Ratón");
            _dict.Add(10611, "Botón Medio del Ratón");
            _dict.Add(10612, "Botón X1 del Ratón");
            _dict.Add(10613, "Botón X2 del Ratón");
            _dict.Add(10614, "Ratón hacia la Izquierda");
            _dict.Add(10615, "Ratón hacia la Derecha");
            _dict.Add(10616, "Ratón hacia Abajo");
            _dict.Add(10617, "Ratón hacia Arriba");
            _dict.Add(10618, "Desplazar a la Izquierda");
            _dict.Add(10619, "Desplazarse a la derecha");
            _dict.Add(10620, "Desplazarse hacia abajo");
            _dict.Add(10621, "Desplazarse hacia arriba");
            _dict.Add(10622, "Remapeado");
            // 10623 to 10635 hold a list of fixed names with no placeholders. They are returned
            // exactly as stored.
            _dict.Add(10623, "Pikachu");
            _dict.Add(10624, "Leeloo Dallas");
            _dict.Add(10625, "Sr Hankey");
            _dict.Add(10626, "Shiraz");
            _dict.Add(10627, "Angry Birds");
            _dict.Add(10628, "Cat Toe Bean");
            _dict.Add(10629, "Turanga Leela");
            _dict.Add(10630, "Pitufo");
            _dict.Add(10631, "Avatar");
            _dict.Add(10632, "Shrek");
            _dict.Add(10633, "Bugs Bunny");
            _dict.Add(10634, "Darth Vader");
            _dict.Add(10635, "Lágrimas de los que nos odian");
            _dict.Add(10636, "Ocultar subconfiguraciones sin dispositivos.");
            _dict.Add(10637, "Mostrar todas las subconfiguraciones.");
            _dict.Add(10638, "Acepte Ocultar el controlador físico cuando se cree uno virtual en Preferencias para habilitar esta asignación.");
            // 10640 is added before 10639.
            _dict.Add(10640, "Campo oscuro");
            _dict.Add(10639, "Ayuda");
            // Contains the three-character marker ||| in the place of a number of minutes. It is
            // not a {n} placeholder, so string.Format leaves it unchanged, and nothing in this
            // class replaces it. 10668, 10684, 10685, 11060, 11164, 11342 and 11785 contain the
            // same marker.
            _dict.Add(10641, "Apague el control inalámbrico si no está activo durante ||| minutos con la configuración aplicada");
            _dict.Add(10642, "Aprende más");
            _dict.Add(10643, "Facebook");
            // 10644 to 10648 are status notices saying that a mapping service or driver is
            // outdated, not installed or not running.
            _dict.Add(10644, "El servicio de mapeo de reWASD para su Control no está actualizado, es posible que reWASD no funcione correctamente. Actualízalo a la versión más reciente.");
            _dict.Add(10645, "El servicio de mapeo de reWASD para su Mando no está instalado. Algunas funciones no están disponibles. Instale el servicio antes de usar reWASD");
            _dict.Add(10646, "El driver de su Mando está desactualizado, es posible que reWASD no funcione correctamente. Actualízalo a la versión más reciente.");
            _dict.Add(10647, "El driver de mapeo del Mando no está instalado. Algunas funciones no están disponibles. Instale el driver antes de usar reWASD");
            _dict.Add(10648, "El servicio de mapeo del Mando no se está ejecutando. Para usar reWASD, inicie el servicio");
            _dict.Add(10649, "La solicitud del UAC ha sido cancelado");
            _dict.Add(10650, "Reinicie su computadora para completar la instalación.");
            _dict.Add(10651, "La instalación del controlador tardó mucho");
            _dict.Add(10652, "Instalación del controlador cancelada.");
            // {0} takes the error reported by the failed installation.
            _dict.Add(10653, "Fallo en la instalación con el Error: {0}");
            _dict.Add(10654, "Desviación absoluta");
            _dict.Add(10655, "Desviación Relativa");
            _dict.Add(10656, "No heredar");
            _dict.Add(10657, "Iniciar registro");
            _dict.Add(10658, "Detener registro");
            _dict.Add(10659, "Licencia no verificada");
            _dict.Add(10660, "El período de prueba ha expirado");
            // {0} is the number of trial days left. 10139 carries a similar count inside square
            // brackets.
            _dict.Add(10661, "Prueba. Días restantes: {0}");
            // The anchor target is itself the placeholder {0}, so the address is supplied as a
            // format argument rather than stored here. 10663 on the next entry works the same way.
            _dict.Add(10662, "No se pudo reconocer el control. Conéctelo de nuevo y reinicie. Si esto no ayuda, <a href=\"{0}\">contáctenos</a>");
            _dict.Add(10663, "Tu dispositivo no esta soportado. Quieres que reWASD funcione con él? <a href=\"{0}\">Pídelo ahora</a>.");
            // The anchor target uses the cmd: prefix, so clicking it is meant to trigger a command
            // rather than open a page. The target is stored verbatim.
            _dict.Add(10664, "Si no está seguro, haga clic para cambiar <a href=\"cmd:EnableDeviceDetection\">Modo de detección</a> a activado y presione los botones del dispositivo físico para ver cuál es.");
            _dict.Add(10665, "Ningún dispositivo seleccionado");
            _dict.Add(10666, "No hay dispositivos disponibles");
            _dict.Add(10667, "Ajustar la configuración de reWASD");
            _dict.Add(10668, "El combo dejará de funcionar cuando se suelte |||");
            _dict.Add(10669, "Desviación en X");
            _dict.Add(10670, "Velocidad Inicial en X");
            _dict.Add(10671, "Aceleración eje X");
            // {0} is placed before the rest of the sentence and takes the name that goes in front
            // of the support label.
            _dict.Add(10672, "Por favor envíe el archivo generado a {0} Soporte Técnico");
            _dict.Add(10673, "{0} inicio de sesión");
            // 11019 is placed here among the 10670s, far from its numeric neighbours.
            _dict.Add(11019, "Abrir la ubicación del archivo");
            // 10674 to 10677 are short abbreviations for bumpers and triggers, stored exactly as
            // written.
            _dict.Add(10674, "LB");
            _dict.Add(10675, "LT");
            _dict.Add(10676, "RB");
            _dict.Add(10677, "RT");
            // 10044 is inserted here among the 10670s. Its counterpart, minimise, is stored under
            // 10043.
            _dict.Add(10044, "Maximizar");
            _dict.Add(10678, "El Control está en modo DirectInput");
            _dict.Add(10679, "Es mejor seleccionar el modo XInput usando el switch físico de tu dispositivo, porque DirectInput tiene algunas limitaciones, incluyendo la ausencia de los gatillos digitales y la vibración.");
            _dict.Add(10680, "Dirección");
            _dict.Add(10681, "Aplicar como está");
            // Two pieces joined with +. A space comes before the line break at the end of the
            // first piece. Both anchors are stored intact: one points to a web page, the other to
            // a cmd: value.
            _dict.Add(10682, "Por favor inténtelo de nuevo. Reinicie su pc, instale la última versión desde <a href=\"https://www.product.example/\">product.example</a> y reinicie de nuevo. \n" +
                    "Si esto no le ayuda, tenga en cuenta que algunos antivirus pueden bloquear la instalación. Agregue reWASD a la lista de excepciones. Si el problema aun persiste, envíe <a href=\"cmd:shologs\">log files</a> después de la instalación fallida a nuestro equipo de soporte técnico.");
            _dict.Add(10683, "Por favor, observe que podría no funcionar con algunos adaptadores o dongles");
            // Uses the ||| marker with no space before it, so whatever replaces it must supply its
            // own spacing.
            _dict.Add(10684, "No existen mapeos para|||.  Por favor escoja otro.");
            _dict.Add(10685, "No existen atajos con||| Por favor, escoja otro");
            _dict.Add(10686, "Configuración LED");
            _dict.Add(10687, "Utilizar LED en");
            _dict.Add(10688, "Evitar que otras aplicaciones usen LED");
            _dict.Add(10689, "Activar LED cuando la batería esté baja");
            _dict.Add(10690, "Habilitar la LED en Mapeo y en el cambio del Shift");
            _dict.Add(10691, "Bucle");
            _dict.Add(10692, "Probar");
            _dict.Add(10693, "Selector de color");
            _dict.Add(10694, "¡Nueva versión disponible!");
            _dict.Add(10695, "Esta opción es necesaria si deseas cambiar la zona muerta de la palanca, y no importa si tienes otros mapeos aquí.");
            _dict.Add(10696, "Actualizar ahora");
            // 10698 is added before 10697.
            _dict.Add(10698, "Esconder icono de la batería");
            _dict.Add(10697, "Mando Xbox One virtual");
            _dict.Add(10699, "Hacer vibrar el mando cuando es seleccionado como dispositivo activo.");
            // The anchor target is a cmd: value, stored verbatim.
            _dict.Add(10700, "¿Necesitas ayuda? Puedes descargar las mejores configuraciones aquí: <a href=\"cmd:community\">Community</a>");
            _dict.Add(10701, "Brillo sólido");
            _dict.Add(10702, "Brillar");
            _dict.Add(10703, "Latido Cardíaco");
            _dict.Add(10704, "estroboscopio");
            _dict.Add(10705, "Arcoiris");
            _dict.Add(10706, "No pudimos guardar la configuración porque reWASD no tiene acceso a la carpeta de Documentos Públicos debido a los ajustes de Windows Defender. Por favor visite Seguridad de Windows -> Protección contra virus y amenazas -> Protección frente a Ransomware y desactive el Acceso Controlado a Carpetas");
            _dict.Add(10707, "El archivo configurado no se encuentra");
            _dict.Add(10708, "Ningún dispositivo encontrado");
            _dict.Add(10709, "Es posible que los juegos y las aplicaciones no detecten correctamente un controlador virtual si hay algunos físicos conectados. Es mejor desenchufarlos para evitar conflictos.");
            _dict.Add(10710, "Informar sobre mandos físicos innecesarios cuando se crea el virtual");
            _dict.Add(10711, "Puede usar su {0} a través de Bluetooth en reWASD. Haga clic en el botón Emparejar a continuación y desconecte el USB.");
            _dict.Add(10712, "Conexión Bluetooth Disponible");
            _dict.Add(10713, "Emparejar");
            _dict.Add(10714, "Saltar");
            _dict.Add(10715, "Detener los \"Combos\" con las teclas View + Menu + Bumper Izquierdo + Bumper Derecho presionadas a la vez.");
            _dict.Add(10716, "Todo");
            // Three pieces. The first paragraph ends with a comma, then the two breaks leave an
            // empty line before the closing question. The literal 100% is plain text: composite
            // formatting only interprets braces, so the percent sign passes through string.Format
            // unchanged.
            _dict.Add(10718, "reWASD es un software basado en controladores y existe una pequeña posibilidad de conflicto de controladores que pueda causar problemas en el sistema. Para mantenerte 100% seguro, queremos crear un punto de restauración antes de la instalación. La funcionalidad de restauración del sistema en su PC está deshabilitada, \n" +
                    "\n" +
                    "¿desea habilitarla para que reWASD pueda crear una copia de seguridad?");
            // 10717 is added after 10718.
            _dict.Add(10717, "Respiración");
            _dict.Add(10719, "Valor");
            _dict.Add(10720, "Doble Toque");
            _dict.Add(10721, "Triple Toque");
            _dict.Add(10722, "Punto 1");
            _dict.Add(10723, "Punto 2");
            _dict.Add(10724, "Punto 3");
            _dict.Add(10725, "Punto 4");
            _dict.Add(10726, "Rango Vertical");
            _dict.Add(10727, "Rango Horizontal");
            _dict.Add(10728, "Usa 8 direcciones");
            _dict.Add(10729, "Necesita Click");
            _dict.Add(10730, "Arriba-Derecha");
            _dict.Add(10731, "Arriba-Izquierda");
            _dict.Add(10732, "Abajo-Derecha");
            _dict.Add(10733, "Abajo-Izquierda");
            _dict.Add(10734, "Antes de comenzar a mapear su Chatpad, aprenda algunas cosas importantes al respecto");
            // Ten literal pieces form one long message: a first numbered point, an empty line, six
            // lines each starting with a dash that list limited features, another empty line, and
            // the second numbered point. The line breaks are embedded as \n, so the list layout is
            // fixed in the stored text.
            _dict.Add(10735, "1. No hay forma de mantener presionado ningún botón en este dispositivo; porque activa \" Soltar \" después de unos milisegundos, sin importar cuánto tiempo lo presiones. Es por eso que no puede usar varias funciones de reWASD con Chatpad:\n" +
                    "\n" +
                    "- \"Modo Shift predeterminado\": Debe usarlo con \"Toggle\" activado\n" +
                    "- Activadores \"Dejar Presionado\" y \"Soltar\": no se preocupe, hay otros 4 opciones disponibles\n" +
                    "- \"Mantener y Soltar\" : Use la función alternativa de \"Ejecutar de una vez\" en su lugar\n" +
                    "- \"Turbo\": bueno, básicamente todas las teclas funcionan en este modo siempre\n" +
                    "- \"Atajos\": de todos modos, no es conveniente presionar varias teclas a la vez en un dispositivo tan pequeño ;) \n" +
                    "- \"Teclas de Ranura\": puede agrupar su chatpad con un mando y establecer una tecla de acceso allí\n" +
                    "\n" +
                    "2.  Además, hay algunas teclas especiales que no se informan al sistema y, lamentablemente, reWASD no puede remapearlas. Aquí están los que funcionan, ¡esperamos que sea suficiente!");
            // {0} takes the name of the controller that will be used in exclusive mode.
            _dict.Add(10736, "reWASD funcionará con {0} en modo exclusivo");
            // Four pieces. Two breaks end the first paragraph and leave an empty line; a single
            // break separates the last two sentences. {0} names the controller. 12043, further
            // down, is a similar text without the final LED note.
            _dict.Add(10737, "Para ajustar todo lo que tienes en {0}, necesitamos comunicarnos con él en modo exclusivo. Ocultaremos el controlador de otras aplicaciones y juegos una vez que abras una Config para él. El controlador volverá al estado normal una vez que cambies a cualquier otro dispositivo en reWASD o cierres esta ventana.\n" +
                    "\n" +
                    "Una vez que activamos Remap, solo funcionan los mapeos de reWASD, sin importar si el dispositivo está activo o no. Para devolverlo al estado nativo, desactiva Remap.  \n" +
                    "¡Nota! La configuración de LED no surtirá efecto para este controlador hasta que se abra la Config o se aplique alguna Config a este controlador.");
            _dict.Add(10738, "De acuerdo");
            _dict.Add(10739, "Informar sobre el modo exclusivo para el mando {0}");
            _dict.Add(10740, "El mando está en modo PC");
            _dict.Add(10741, "Es mejor seleccionar el modo Wii U usando el botón de perfiles  en uno de los lados de su adaptador MayFlash porque el actual tiene algunas limitaciones, incluida la falta de vibración y problemas con la calibración de la palanca.");
            _dict.Add(10742, "Para usar LED en dispositivos Razer, Chroma Connect debe estar instalado en Synapse.");
            _dict.Add(10743, "El control deslizante de movimiento establece el valor inicial y máximo emulado en la palanca de un mando de salida. Esta opción es importante para el ratón físico y los botones digitales. Las opciones de Aceleración y Velocidad solo influyen en los mandos  digitales.");
            _dict.Add(10744, "DualShock 4");
            _dict.Add(10745, "DualShock 3");
            _dict.Add(10746, "Mandos de Nintendo");
            _dict.Add(10747, "Mando de Steam");
            _dict.Add(10748, "Teclados Razer");
            _dict.Add(10749, "Ratón Razer");
            _dict.Add(10750, "Modo Analógico");
            _dict.Add(10751, "Modo Digital");
            // 10755 to 10758 are added before 10752 to 10754, which follow them.
            _dict.Add(10755, "Panel Táctil Izquierda");
            _dict.Add(10756, "Panel Táctil Arriba");
            _dict.Add(10757, "Panel Táctil Derecha");
            _dict.Add(10758, "Panel Táctil Abajo");
            // 10752 matches 10695 in structure but refers to a trigger instead of a stick.
            _dict.Add(10752, "Esta opción es necesaria si necesita cambiar las zonas muertas de un Gatillo utilizado como tal y no es importante si tiene otros mapeos aquí.");
            _dict.Add(10753, "Limpiar los datos.");
            // Three pieces: the paragraph listing what will be cleared, an empty line, then the
            // confirmation question.
            _dict.Add(10754, "Vamos a borrar todas las asociaciones entre configuraciones y juegos, información de inicio para dispositivos complejos, teclas de acceso rápido para Superposiciones y Ranuras, adaptadores y objetivos externos, Autodetectar y configuraciones de LED para hacer una especie de reinicio nuevo para usted. Todas sus configuraciones, datos de licencia y otras preferencias personales están a salvo.\n" +
                    "\n" +
                    "¿Seguro que quieres continuar?");
            _dict.Add(10759, "En las Configuraciones Virtuales del mando, cambia el tipo de mando virtual para poder usar este mapeo.");
            _dict.Add(10760, "DS4 Panel Táctil");
            // \\S in the literal stores a single backslash followed by S.
            _dict.Add(10761, "Tenga en cuenta que la configuración LED solo se aplicará a los dispositivos Xbox Elite 2, DualSense, DualShock 4 y Razer & ratones y sobrescribirá la configuración de las Preferencias. Para los mandos de Xbox One X\\S, Steam y Nintendo no se puede cambiar el color, pero otros modos sí funcionarán. Chroma Connect debe instalarse en Synapse para dispositivos Razer.");
            _dict.Add(10762, "Restablecer a predeterminado.");
            // 10056 is inserted here among the 10760s. {0} takes a program name.
            _dict.Add(10056, "Ya está instalada una versión más reciente de {0}.");
            _dict.Add(10763, "Abrir Configuración LED");
            _dict.Add(10766, "El servicio % s no está diseñado para funcionar en modo seguro.");
            _dict.Add(10764, "Los colores Arcoiris están predefinidos.");
            _dict.Add(10765, "Solo puedes cambiar esta opción en el Modo Digital.");
            _dict.Add(10767, "La Configuración Avanzada está disponible para el panel táctil con mapeos digitales, palancas y ratón solamente.");
            _dict.Add(10768, "Panel Táctil Arriba Izquierda");
            _dict.Add(10769, "Panel Táctil Abajo Izquierda");
            _dict.Add(10770, "Panel Táctil Izquierdo a la Izquierda");
            _dict.Add(10771, "Panel Táctil Izquierdo a la Derecha");
            _dict.Add(10772, "Trackpad Izquierdo Click Medio");
            _dict.Add(10773, "Trackpad Izquierdo Tocar Leve");
            _dict.Add(10774, "Trackpad Derecho Arriba");
            _dict.Add(10775, "Trackpad Derecho Abajo");
            _dict.Add(10776, "Trackpad Derecho Izquierda");
            _dict.Add(10777, "Trackpad Derecho Derecha");
            _dict.Add(10778, "Trackpad Derecho Click Medio");
            _dict.Add(10779, "Trackpad Derecho Tocar Leve");
            _dict.Add(10780, "Agarre Izquierdo");
            _dict.Add(10781, "Agarre Derecho");
            _dict.Add(10782, "Botón Izquierdo del panel táctil");
            _dict.Add(10783, "Botón Derecho del panel táctil");
            _dict.Add(10784, "START/PAUSA");
            _dict.Add(10785, "C-Zona Baja");
            _dict.Add(10786, "C-Zona Media");
            _dict.Add(10787, "C-Zona Alta");
            _dict.Add(10788, "L Bajo");
            _dict.Add(10789, "L Medio");
            _dict.Add(10790, "L Alto");
            _dict.Add(10791, "R Bajo");
            _dict.Add(10792, "R Medio");
            _dict.Add(10793, "Emule la configuración Lizard para el controlador Steam en modo exclusivo");
            _dict.Add(10794, "Mando");
            _dict.Add(10795, "Actualizar el estado de activación");
            _dict.Add(10796, "Trackpad funciona como el movimiento de la palanca, la palanca se mueve mientras que el dedo está en el trackpad moviéndose de un lado a otro");
            // The order here is 10796, 10800, 10799, 10797, 10798, 10801. None of these keys is
            // repeated, so the shuffled order has no effect on lookups.
            _dict.Add(10800, "Habilitar LED cuando la batería es crítica");
            _dict.Add(10799, "El Trackpad funciona como el ratón cuando simula una palanca, deslizar el dedo mueve la palanca en la dirección deseada.");
            _dict.Add(10797, "Gatillo izquierdo presionado completamente");
            _dict.Add(10798, "Gatillo Derecho presionado completamente");
            _dict.Add(10801, "Parpadear cuando la batería está baja");
            _dict.Add(10802, "Navegación del PS3");
            _dict.Add(10803, "Dispositivo no conectado");
            _dict.Add(10804, "Nunca");
            _dict.Add(10805, "Activar el LED cuando");
            _dict.Add(10806, "Tenga en cuenta que para grabar mapeos de mando, debe activar \"Detectar botones presionados\" en los Ajustes del mando.");
            _dict.Add(10807, "Cantidad de Desplazamiento del Ratón");
            _dict.Add(10808, "Turbo, Toggle y algunas funciones tienen límites cuando se usan con Combo. Para utilizar toda la potencia de Combo, elija otro botón al que desee asignar este combo.");
            _dict.Add(10809, "Utilice el mismo valor para todas las direcciones");
            _dict.Add(10810, "Mapear está Encendido");
            _dict.Add(10811, "Cuanto menor sea la Cantidad que establezca, más mapeos se emularán con un solo desplazamiento.");
            _dict.Add(10812, "Cruceta");
            _dict.Add(10813, "Activar la LED cuando se conecte el mando");
            _dict.Add(10814, "Activar la LED cuando se active Mapear");
            _dict.Add(10815, "Máximo");
            _dict.Add(10816, "Dispositivo externo");
            _dict.Add(10817, "Use 8 direcciones digitales");
            _dict.Add(10818, "La configuración avanzada está disponible solo para los ratones mapeados al Touchpad");
            _dict.Add(10819, "Calibrar");
            _dict.Add(10820, "Calibra el centro de Gyro");
            _dict.Add(10821, "reWASD calibrará automáticamente el centro de Gyro cuando Remapear esté activado. Si los mapeos de Gyro no son estables, desactive esta opción y proceda a la calibración manual.");
            _dict.Add(10822, "Coloque el mando en una superficie horizontal y presione Siguiente. No lo mueva ni lo toque mientras el proceso de calibración está encendido.");
            _dict.Add(10823, "Obteniendo datos sin procesar...");
            _dict.Add(10824, "La calibración aún no ha terminado. No recomendamos interrumpir este proceso. ¿Seguro que quiere cancelar?");
            _dict.Add(10825, "Adaptador Bluetooth local (USB o Integrado)");
            _dict.Add(10826, "Añada un mapeo que desee configurar en Turbo o Toggle.");
            _dict.Add(10827, "No se pudo mover los perfiles.");
            _dict.Add(10828, "La carpeta {0} no está vacía.");
            // 10031 and 10032, next and finish, are placed here among the 10820s. 10033 appears
            // later, among the 10860s.
            _dict.Add(10031, "Siguiente");
            _dict.Add(10032, "Terminar");
            _dict.Add(10829, "Sobrescriba la configuración anterior si el adaptador elegido está ocupado");
            _dict.Add(10830, "Añadir uno nuevo");
            _dict.Add(10831, "Ok");
            _dict.Add(10832, "No conectado");
            _dict.Add(10833, "El adaptador no está funcionando correctamente");
            _dict.Add(10834, "El adaptador se está utilizando para otra configuración activa");
            _dict.Add(10835, "Se necesita autorización");
            _dict.Add(10836, "Autorización no compatible");
            _dict.Add(10837, "El adaptador no es compatible.");
            _dict.Add(10838, "No se han añadido adaptadores");
            _dict.Add(10839, "Esperando por la conexión");
            _dict.Add(10840, "Conectando");
            _dict.Add(10841, "Conectado a {0}");
            _dict.Add(10842, "Conectado");
            // \' inside a double-quoted C# literal is just a single quote, so the stored text
            // shows '{0}' in single quotes. 10909 and 10910 are inserted right after it, between
            // 10843 and 10844.
            _dict.Add(10843, "Aún no conectado a \'{0}\'");
            _dict.Add(10909, "Aún no conectado al dispositivo \'{0}\'");
            _dict.Add(10910, "Aún no conectado a ningún dispositivo aún");
            _dict.Add(10844, "Pulse para añadir un adaptador");
            _dict.Add(10845, "Aplique una configuración activa para empezar la conexión");
            _dict.Add(10846, "Debes cambiar el rango de radio del Bluetooth");
            _dict.Add(10847, "Se requiere reiniciar para cambiar el rango de radio Bluetooth");
            _dict.Add(10848, "Bluetooth está apagado en la configuración de Windows o el adaptador no está conectado");
            _dict.Add(10849, "El puerto serie no está presente en el sistema");
            // Two pieces with a line break between the explanation and the troubleshooting advice.
            _dict.Add(10850, "Necesitamos cambiar la clase de este adaptador para que otros dispositivos de la red puedan conectarse a é.\n" +
                    "No notará ninguna diferencia con los dispositivos que se emparejaron antes. Si tiene problemas al conectar nuevos dispositivos, intente eliminar el adaptador de Preferencias, empareje el nuevo dispositivo y luego agregue el adaptador nuevamente.");
            _dict.Add(10851, "El dispositivo está listo para usarse");
            _dict.Add(10852, "Conecte su mando físico DS4 a su consola a través de Bluetooth y pulse Siguiente.");
            _dict.Add(10853, "Conecte el mismo mando físico a este PC a través de USB o asegúrese de que ya está conectado y presione Siguiente.");
            _dict.Add(10854, "Elija el adaptador para el mando virtual externo");
            _dict.Add(10855, "Autorizar con el mando");
            _dict.Add(10856, "Dispositivo de destino");
            _dict.Add(10857, "Adaptador");
            _dict.Add(10858, "Conecte el {0} físico para autorizar el virtual, si va a usarlo en la consola.");
            _dict.Add(10859, "Estado:");
            _dict.Add(10860, "Por favor, conecte el adaptador USB GIMX al dispositivo de preferido - consola o PC.");
            // 10869 is added before 10870 to 10872, and all three of those come before 10861 to
            // 10868.
            _dict.Add(10869, "Puede configurar un mando virtual para que funcione en modo externo en la configuración del mando virtual. Será visible para otros dispositivos en la red: móviles, pc de escritorio o consolas, y funcionará a través del adaptador usado.");
            _dict.Add(10870, "Ubique los dispositivos para una conexión Bluetooth");
            _dict.Add(10871, "Adaptadores");
            _dict.Add(10872, "Reinicie su computadora para restablecer el adaptador bluetooth.");
            _dict.Add(10861, "Algo salió mal");
            _dict.Add(10862, "No pudimos obtener la dirección MAC de la consola. Inténtelo de nuevo desde el paso 1.");
            _dict.Add(10863, "Paso 1");
            _dict.Add(10864, "Paso 2");
            _dict.Add(10865, "Paso 3");
            _dict.Add(10866, "Paso 4");
            _dict.Add(10867, "El mando DS4 no está conectado.");
            // 10033 is placed between 10867 and 10868.
            _dict.Add(10033, "Inténtelo de nuevo");
            _dict.Add(10868, "El adaptador no admite este mando virtual");
            _dict.Add(10873, "En la consola, vaya a Configuración -> Dispositivos -> Dispositivos Bluetooth. Verá el controlador recién agregado creado por reWASD. Si aún no lo ves, espera unos segundos, es posible que la consola no lo encuentre inmediatamente.");
            _dict.Add(10874, "Una vez que vea el mando, regístrelo y cree una nueva cuenta.");
            _dict.Add(10875, "Agregue un nuevo dispositivo");
            _dict.Add(10876, "Escoja o agregue un dispositivo manualmente");
            _dict.Add(10877, "Conecte o reconecte su adaptador GIMX a este PC y presione Siguiente. Tenga en cuenta que los drivers deben instalarse antes de empezar a usar GIMX con reWASD. <a href=\"https://help.product.example/external-devices/gimx.html#hardware-issues\">Conozca más</a>");
            _dict.Add(10878, "¡Ya está todo listo! Puede desconectar el mando físico de la consola ahora si quiere usarlo en PC de forma inalámbrica. Tenga en cuenta que todavía debe estar conectado al PC porque se utiliza para la autorización.");
            _dict.Add(10879, "Esperando al adaptador para conectar");
            _dict.Add(10880, "Nuevo dispositivo encontrado");
            _dict.Add(10881, "Comprobando el firmware");
            // Two placeholders: {0} for where the device was found and {1} for the kind of
            // adapter. Both must be supplied if the text is formatted.
            _dict.Add(10882, "Hemos detectado un nuevo dispositivo en {0}. Pulse Siguiente si está seguro de que es su {1} adaptador.");
            _dict.Add(10883, "¡Ya está todo listo!");
            _dict.Add(10884, "Ahora puedes conectar el segundo cable USB al dispositivo con el que deseas usar el gamepad virtual.");
            _dict.Add(10885, "Por favor, conecte el segundo cable USB a este PC o a cualquier otro dispositivo para alimentarlo.");
            _dict.Add(10886, "Se ha actualizado el firmware");
            _dict.Add(10887, "Por favor, conecte el segundo cable USB a este PC para empezar a actualizar el firmware");
            _dict.Add(10888, "El nuevo dispositivo requiere la actualización del firmware");
            _dict.Add(10889, "Actualizando el firmware");
            _dict.Add(10890, "Por favor, no desconecte ninguno de los extremos de GIMX mientras actualizamos el firmware.");
            _dict.Add(10891, "¿De verdad quieres quitar este artículo?");
            // The PIN 1234 is literal text in the message, not a placeholder.
            _dict.Add(10892, "Este dispositivo funcionará con limitaciones: no podrás conectarte a PS4 y tendrás que introducir el código PIN - 1234 - en el destino mientras te conectas a otros dispositivos.");
            _dict.Add(10893, "Podrá conectar el mando externo a otros dispositivos de la red: consolas, ordenadores, teléfonos móviles y tabletas");
            _dict.Add(10894, "No pudimos detectar el nuevo puerto todavía, trate de reconectar el adaptador");
            _dict.Add(10895, "Otro dispositivo con Bluetooth");
            _dict.Add(10896, "Dispositivos disponibles");
            _dict.Add(10897, "Dirección MAC");
            _dict.Add(10898, "Alias");
            _dict.Add(10899, "Por favor, asegúrese de que su dispositivo externo es detectable, esta opción puede estar deshabilitada en dispositivos móviles por defecto. Si aún no ves el dispositivo, intenta apagar y activar Bluetooth e inicia la búsqueda por Bluetooth.");
            _dict.Add(10900, "El adaptador o el dispositivo no están listos. La configuración no se aplicará.");
            _dict.Add(10901, "Para terminar la configuración, necesitamos Aplicar la configuración actual. Pulse Aplicar para aceptar o Cancelar para solucionar los problemas y luego empezar de nuevo.");
            // 10137 is inserted here, and 10902 is added after 10906.
            _dict.Add(10137, "Reiniciar más tarde");
            _dict.Add(10903, "Reconectar al dispositivo");
            _dict.Add(10904, "Tipo");
            _dict.Add(10905, "Consola de PS4");
            _dict.Add(10906, "Otro dispositivo con Bluetooth");
            _dict.Add(10902, "Agregar un adaptador nuevo");
            // The quoted {0} takes the proposed new name. The \' escapes put single quotes around
            // it.
            _dict.Add(10907, "Hay otro adaptador con el mismo nombre. ¿Quiere cambiar el nombre a \'{0}\' en su lugar?");
            _dict.Add(10908, "Se requiere configurar");
            _dict.Add(10911, "DualSense");
            _dict.Add(10912, "Micrófono");
            _dict.Add(10913, "Falló la actualización del firmware");
            // Three pieces with line breaks and two anchors, each with a web target. The trailing
            // spaces before two of the breaks are part of the text.
            _dict.Add(10914, "Hubo un problema al actualizar el firmware. Inténtelo de nuevo.\n" +
                    "Tenga en cuenta que el adaptador GIMX debe estar conectado con los lados adecuados en cada paso del asistente. <a href=\"https://help.product.example/external-devices/gimx.html#hardware-issues\">Más información</a> \n" +
                    "Si el problema persiste, visite la sección <a href=\"https://help.product.example/external-devices/gimx.html#troubleshooting\">Troubleshooting</a> de nuestra guía de ayuda.");
            // 10918 is added before 10915 to 10917.
            _dict.Add(10918, "Bluetooth está desactivado en la configuración de Windows o el adaptador no está conectado. Compruebe el adaptador y la configuración del sistema.");
            _dict.Add(10915, "Actualizar");
            _dict.Add(10916, "\'{0}\' desconectó el mando");
            _dict.Add(10917, "Desconectado del dispositivo");
            _dict.Add(10919, "No pudimos detectar una posición estable. Por favor, inténtelo de nuevo y asegúrese de que nada mueva el mando durante el proceso de calibración.");
            _dict.Add(10920, "Será aplicado a {0}");
            _dict.Add(10921, "La consola PS4 solo funcionará con el mando DS4 virtual. Elija este tipo de dispositivo en la configuración del mando virtual e inténtelo de nuevo.");
            _dict.Add(10922, "El dispositivo no soporta este mando virtual");
            // 11967 is inserted among the 10920s, far from its numeric neighbours.
            _dict.Add(11967, "El uso del mismo mando físico conectado a través de Bluetooth para la autorización y para el juego puede causar latencia. Recomendamos la conexión por cable o agregar un mando más.");
            _dict.Add(10923, "Recordar posibles lags con el mando externo");
            _dict.Add(10924, "Su dispositivo Bluetooth ya está configurado. No es necesario volver a añadirlo.");
            // 10926 is added before 10925.
            _dict.Add(10926, "Crear");
            _dict.Add(10925, "Solo puedes calibrar el controlador en Modo Exclusivo. Por favor, abre cualquier Config para activarlo.");
            _dict.Add(10927, "Auto calibración");
            _dict.Add(10928, "Si ya ha emparejado el mando virtual anterior con el dispositivo de destino, puede que necesite desemparejarlo allí para poder conectar el nuevo.");
            _dict.Add(10929, "Puede utilizar adaptadores Bluetooth a partir de Windows 10 solamente.");
            _dict.Add(10930, "Por favor encienda el dispositivo primero");
            _dict.Add(10931, "Aceleración minimizada.");
            _dict.Add(10932, "Rotación");
            _dict.Add(10933, "Copiar toda la configuración");
            _dict.Add(10934, "Pegar toda la configuración");
            // 10941 is added before 10935 to 10939. 10940 appears only near the end of the method.
            _dict.Add(10941, "Recordar las limitaciones relacionadas con el soporte para funciones extendidas de Xbox en Steam");
            _dict.Add(10935, "Puerto predeterminado:");
            _dict.Add(10936, "Puerto");
            _dict.Add(10937, "Nombre de la PC");
            _dict.Add(10938, "Interfaz de red");
            _dict.Add(10939, "Activar");
            _dict.Add(10942, "Notificaciones de Escritorio");
            _dict.Add(10943, "Mostrar las notificaciones del escritorio");
            _dict.Add(10944, "Ajuste preciso");
            // A unit abbreviation for milliseconds. 11476 stores the same text.
            _dict.Add(10945, "ms");
            _dict.Add(10946, "Remapear está desactivado. Ha vuelto al comportamiento de fábrica del dispositivo.");
            // {0} takes the slot number.
            _dict.Add(10947, "La Ranura {0} está vacía. Ha vuelto al comportamiento de fábrica del dispositivo.");
            // The placeholder is inside escaped double quotes, so the substituted name appears in
            // quotation marks.
            _dict.Add(10948, "\"{0}\" está activado.");
            _dict.Add(10949, "Has vuelto a \"{0}.\"");
            _dict.Add(10950, "La batería está baja. ¿No es hora de recargarla?");
            _dict.Add(10951, "La batería está crítica. ¡Estás en peligro!");
            _dict.Add(10952, "Iniciar automáticamente el agente en segundo plano");
            _dict.Add(10953, "icono principal de reWASD");
            // Two placeholders: {0} for a name and {1} for a slot number, in that order.
            _dict.Add(10954, "{0} está activo en el Ranura {1}");
            _dict.Add(10955, "Ten en cuenta que deberás usar la función 4 ranuras si quieres cambiar de ranuras con las teclas de acceso rápido");
            // Two pieces. The first ends with a comma before the break, so the sentence continues
            // on the next line.
            _dict.Add(10956, "En algunos dispositivos, varias teclas no funcionan cuando se presionan juntas físicamente,\n" +
                    "por lo que es posible que algunos accesos directos con botones únicos no funcionen.");
            _dict.Add(10957, "Mostrar prueba de mando virtual");
            _dict.Add(10958, "Mostrar el mando solamente");
            _dict.Add(10959, "Notifícame cuando:");
            _dict.Add(10960, "Aún puede agregar cualquier mapeo a este botón desde la Configuración Principal (Shift 0).");
            _dict.Add(10961, "La batería está baja");
            _dict.Add(10962, "La batería es crítica");
            _dict.Add(10963, "Remapear está Encendido/Apagado");
            _dict.Add(10964, "La Ranura ha cambiado");
            _dict.Add(10965, "El Shift normal está habilitado / deshabilitado");
            _dict.Add(10966, "No disponible para algunos mandos debido a limitaciones de hardware");
            _dict.Add(10967, "Mostrar mapeos/descripciones");
            _dict.Add(10968, "Ocultar automáticamente después de 5 segundos de inactividad");
            // Two pieces. A space and a line break separate the recommendation from the question.
            _dict.Add(10969, "Te recomendamos que bloquees el comportamiento nativo del touchpad si lo vas a usar para otras cosas en reWASD. \n" +
                    "¿Lo hacemos ahora?");
            _dict.Add(10970, "Se recomienda bloquear el touchpad NVIDIA SHIELD con el mapeo asignado");
            _dict.Add(10971, "Su adaptador está en modo PC");
            _dict.Add(10972, "reWASD funciona con el gamepad conectado si el adaptador está funcionando en modo Switch. Cierra el Software 8BitDo Ultimate y mantén presionada la tecla LB + Seleccionar por 3 segundos.");
            _dict.Add(10973, "Notificaciones");
            _dict.Add(10974, "Prueba de mando virtual mapeado");
            _dict.Add(10975, "Mapeos");
            _dict.Add(10976, "Posición");
            _dict.Add(10977, "Esquina superior izquierda");
            _dict.Add(10978, "Esquina superior derecha");
            _dict.Add(10979, "Esquina inferior izquierda");
            _dict.Add(10980, "Esquina inferior derecha");
            _dict.Add(10981, "Opacidad");
            // One placeholder, {0}, for the list to check. 10165 and 11023 state similar
            // uniqueness rules under their own keys.
            _dict.Add(10982, "Cada tecla de acceso rápido debe constar de 1-3 mandos diferentes. Marque los que son para: {0}");
            _dict.Add(10983, "Para ver los mapeos, presione");
            _dict.Add(10984, "Para probar el mando virtual, presione");
            _dict.Add(10985, "o");
            _dict.Add(10986, "Ocultar notificaciones después de:");
            // A single-letter unit for seconds.
            _dict.Add(10987, "s");
            _dict.Add(10988, "Para cerrar la superposición, presione");
            _dict.Add(10989, "El dispositivo está desconectado");
            // 10991 is added before 10990.
            _dict.Add(10991, "Para ver otros mapeos, presione");
            _dict.Add(10990, "Desconectado");
            _dict.Add(10992, "Habilite / deshabilite la superposición con una tecla de acceso rápido para:");
            _dict.Add(10993, "Recordatorios");
            _dict.Add(10994, "Combo");
            _dict.Add(10995, "General");
            _dict.Add(10996, "Tasa de frecuencia");
            _dict.Add(10997, "Ocultar icono de agente de la bandeja");
            // 11016 is inserted among the 10990s.
            _dict.Add(11016, "Toggle Shift está habilitado / deshabilitado");
            _dict.Add(10998, "Los dispositivos de entrada");
            _dict.Add(10999, "Emular mapeos de Ratón en respuesta a:");
            _dict.Add(11000, "Emular mapeos del teclado en respuesta a:");
            _dict.Add(11001, "Dispositivo de entrada virtual para reWASD");
            _dict.Add(11002, "Si el dispositivo físico elegido no está conectado:");
            _dict.Add(11003, "Cambiar al dispositivo de entrada virtual para reWASD");
            _dict.Add(11004, "Cambiar al siguiente dispositivo físico disponible");
            _dict.Add(11005, "Si no hay dispositivos físicos adecuados en el sistema, los mapeos de teclado y / o ratón no funcionarán sin el dispositivo de entrada virtual para reWASD. ¿Estás seguro de que quieres eliminarlo?");
            _dict.Add(11007, "El dispositivo no se utilizará para emular el mapeo incluso después de que se vuelva a conectar. ¿Seguro que quieres continuar?");
            _dict.Add(11008, "Seleccionar la ventanita de la Izquierda");
            _dict.Add(11009, "Ventanita de la Izquierda");
            _dict.Add(11010, "Ventanita de la Derecha");
            _dict.Add(11011, "Dispositivo no compatible");
            _dict.Add(11013, "El espacio {0} está vacío");
            _dict.Add(11014, "Notificaciones minimizadas");
            // 11012 is added after 11013 and 11014.
            _dict.Add(11012, "Reemplazar");
            // 11015 and 11032, further down, carry nearly the same sentence and differ only in
            // small wording details, so each key keeps its own text.
            _dict.Add(11015, "La configuración está limitada debido a la falta de funciones avanzadas y puede no funcionar como se espera. Por favor, actualiza a un plan de suscripción.");
            _dict.Add(11017, "No ocultar notificaciones del Shift");
            _dict.Add(11018, "Ajustes");
            _dict.Add(11020, "Mapeos: active / desactive la ventanita con una tecla de acceso rápido para:");
            _dict.Add(11021, "Descripciones: habilite / deshabilite la ventanita con una tecla de acceso rápido para:");
            _dict.Add(11022, "Para ver descripciones, presione");
            _dict.Add(11023, "Cada tecla de acceso rápido en Notificaciones debe ser única. Marque los de: {0}.");
            _dict.Add(11024, "Primero debes habilitar las notificaciones para Shift.");
            _dict.Add(11025, "Restablecer la configuración de la Palanca / Gyro / Trackpad / Ratón a los valores predeterminados");
            _dict.Add(11026, "Para ver otras descripciones, presione");
            _dict.Add(11027, "Todo se borrará por completo. ¿Seguro que quieres continuar?");
            _dict.Add(11028, "Borrar los cambios en Configuración Principal o en Shift");
            _dict.Add(11029, "Esta app se usa en {0}. Seleccione otra.");
            _dict.Add(11030, "Botones de mando adicionales");
            _dict.Add(11031, "Copiar ID del dispositivo");
            _dict.Add(11032, "La configuración es limitada debido a la falta de funciones avanzadas y puede no funcionar como se espera. Por favor, actualice a un plan de suscripción.");
            _dict.Add(11033, "La config esta vacía y no se aplicará");
            _dict.Add(11034, "Añadir proceso activo");
            // 11040 is inserted before 11035.
            _dict.Add(11040, "Dispositivo no encontrado. Compruebe que esté conectado y que no esté en la lista de elementos bloqueados.");
            _dict.Add(11035, "Imprimir");
            _dict.Add(11036, "Tamaño real");
            _dict.Add(11037, "Ajustar al ancho");
            _dict.Add(11038, "Página entera");
            _dict.Add(11039, "Dos páginas");
            _dict.Add(11041, "Seleccione el modo:");
            _dict.Add(11042, "Blanco y negro");
            _dict.Add(11043, "Color");
            _dict.Add(11044, "La configuración no está activa porque la función 4 ranuras está desactivada. Selecciona otra ranura o activa la función.");
            _dict.Add(11045, "Ajustes de vibración");
            _dict.Add(11046, "Vibración");
            _dict.Add(11047, "Remapear está apagado. Aplique al menos una configuración para cambiar de ranura");
            _dict.Add(11048, "Usar en lugar de virtual:");
            _dict.Add(11049, "Toquecito a la izquierda");
            _dict.Add(11050, "Toquecito a la derecha");
            _dict.Add(11051, "Toquecito en cualquier dirección");
            _dict.Add(11052, "Umbral");
            _dict.Add(11053, "No existen mapeos para el dispositivo actual. Seleccione el dispositivo correcto u otra config");
            // The range 1 to 65535 is written into the text. It spans the usable nonzero port
            // numbers of TCP and UDP, which are 16-bit values. Nothing in this class checks a port
            // against it.
            _dict.Add(11054, "Poner un puerto entre 1 y 65535");
            _dict.Add(11055, "Debemos cambiar al mando Virtual Xbox One, ya que el mando actual no tiene motores de vibración de gatillo, por lo que el juego no podrá utilizarlos.");
            _dict.Add(11056, "Información sobre el cambio al mando Virtual Xbox One para poder utilizar la vibración del gatillo.");
            _dict.Add(11057, "No se pudieron cambiar las preferencias Http");
            _dict.Add(11058, "Preparando...");
            _dict.Add(11059, "Tono");
            _dict.Add(11060, "Ve a la sección ||| adicional del botón de gamepad para remapear estos controles.");
            _dict.Add(11061, "El mando virtual externo no está configurado correctamente. Abre reWASD en la PC para más ajustes.");
            _dict.Add(11062, "Permitir compartir a través de una red local");
            _dict.Add(11063, "No podrás conectarte a reWASD desde dispositivos móviles si la función de compartir está apagada");
            // Two pieces with a line break between the problem and the advice.
            _dict.Add(11064, "El puerto está en uso o la interfaz de red está desactivada.\n" +
                    "Revise su conexión de red o escoja otro puerto.");
            // 11065 to 11067 place {0} before a level word (low, medium or high), so the argument
            // becomes the item being graded.
            _dict.Add(11065, "{0} bajo");
            _dict.Add(11066, "{0} medio");
            _dict.Add(11067, "{0} alto");
            _dict.Add(11068, "DPAD Arriba");
            _dict.Add(11069, "DPAD Abajo");
            _dict.Add(11070, "DPAD Izquierda");
            _dict.Add(11071, "DPAD Derecha");
            _dict.Add(11072, "Conoce reWASD Mobile — la nueva forma de gestionar tus configuraciones");
            _dict.Add(11073, "1. Instala la aplicación móvil para revisar tus configuraciones, dispositivos y notificaciones sin tener que abrir reWASD en la PC");
            _dict.Add(11074, "2. Si no puedes encontrar el PC en la aplicación reWASD Mobile, intenta agregarlo manualmente mediante IP o escanea el código QR a continuación");
            _dict.Add(11075, "Encender modo de solo lectura");
            _dict.Add(11076, "Apagar modo de solo lectura");
            _dict.Add(11077, "No hay mapeos para el dispositivo actual");
            _dict.Add(11078, "No hay descripciones para el dispositivo actual");
            _dict.Add(11079, "Presión completa");
            _dict.Add(11080, "Pulso");
            // 11081 to 11094 are added in a shuffled order: 11082 to 11085, 11087, 11081, 11094,
            // 11088 to 11093, then 11086.
            _dict.Add(11082, "Ajustes adaptables");
            _dict.Add(11083, "Heredado");
            _dict.Add(11084, "Modo de menú radial");
            _dict.Add(11085, "Presionar suavemente");
            _dict.Add(11087, "Presionar con fuerza");
            _dict.Add(11081, "Rigidez baja");
            _dict.Add(11094, "Apretar hasta la mitad");
            _dict.Add(11088, "Rigidez media");
            _dict.Add(11089, "Rigidez máxima");
            _dict.Add(11090, "Rifle");
            _dict.Add(11091, "Frecuencia");
            _dict.Add(11092, "Intensidad");
            _dict.Add(11093, "con retraso");
            _dict.Add(11086, "Presión medio suave");
            _dict.Add(11095, "Selecciona qué imprimir:");
            _dict.Add(11096, "Descripciones");
            _dict.Add(11097, "Mapeos");
            _dict.Add(11098, "Acercar");
            _dict.Add(11099, "Alejar");
            _dict.Add(11100, "Iniciando sesión");
            _dict.Add(11101, "Registro de servicios / drivers");
            _dict.Add(11102, "Registro de GUI / Agente");
            _dict.Add(11103, "Registro de arranque");
            _dict.Add(11104, "Reinicie su PC y siga las instrucciones del equipo de soporte.");
            _dict.Add(11105, "Muestre la superposición de DirectX 11 para la siguiente lista de aplicaciones:");
            // 11113 and 11114 are inserted between 11105 and 11106.
            _dict.Add(11113, "Superposición de DirectX");
            _dict.Add(11114, "Este tipo de superposición nos permite intentar inyectar en la aplicación DirectX 11 para mostrar Notificaciones, Probador de mapeos virtual o Mapeos, dependiendo de la configuración ajustada en otras pestañas. Tenga en cuenta que las inyecciones pueden estar prohibidas por el juego en sí.");
            _dict.Add(11106, "Servidores");
            _dict.Add(11107, "Servidor UDP para emuladores");
            _dict.Add(11108, "El servidor UDP está desactivado.");
            // Two placeholders, {0} and {1}, separated by a colon and a space, for the two parts
            // of the location where the server is active.
            _dict.Add(11109, "El servidor UDP está activo en {0}: {1}");
            _dict.Add(11110, "No se pudo iniciar el servidor UDP. Intente seleccionar otro puerto.");
            _dict.Add(11111, "Servidor local");
            _dict.Add(11112, "Servidor extendido");
            _dict.Add(11115, "Úselo para enviar datos a través de UDP a emuladores");
            _dict.Add(11116, "Presionar una sola vez");
            _dict.Add(11117, "Dejar apretado");
            _dict.Add(11118, "Apretar Start");
            _dict.Add(11119, "Soltar botón apretado");
            _dict.Add(11120, "Switch Pro Virtual");
            _dict.Add(11121, "Esta aplicación no permite ningún tipo de inyección, por lo que no se mostrará la superposición");
            _dict.Add(11122, "Estado inicial del Gyro");
            _dict.Add(11123, "Encendido");
            _dict.Add(11124, "Apagado");
            _dict.Add(11125, "Encienda el Gyro");
            _dict.Add(11126, "Apague el Gyro");
            _dict.Add(11127, "Política de Privacidad");
            _dict.Add(11128, "Mostrar iconos en la bandeja");
            _dict.Add(11129, "Nivel de batería: {0}%");
            // 11130 does not appear here; it is added near the end of the method.
            _dict.Add(11131, "Modo Shift");
            _dict.Add(11132, "Saltar a capa");
            _dict.Add(11133, "Modo");
            _dict.Add(11134, "Sostener");
            _dict.Add(11135, "Retraso antes del salto");
            _dict.Add(11136, "En el modo Mantener, volverá a la capa principal cuando se suelte el botón.");
            _dict.Add(11137, "En el modo Alternar, volverá a la capa Principal cuando se presione de nuevo el mismo acceso directo.");
            _dict.Add(11138, "En el Modo Personalizado, debe configurar el acceso rápido que le permitirá saltar hacia atrás o saltar a otro Shift. Vaya a la capa seleccionada para configurarla.");
            _dict.Add(11139, "Capa {0}");
            _dict.Add(11140, "Vuelva a presionar el botón apretado al cambiar la capa Shift");
            // 11143 is added before 11142. 11141 and 11143 share their first sentence; 11143 adds
            // one more saying recent changes will not be saved.
            _dict.Add(11141, "La configuración fue cambiada por otro programa y se reiniciará.");
            _dict.Add(11143, "La configuración fue cambiada por otro programa y se reiniciará. Las modificaciones recientes no se guardarán.");
            _dict.Add(11142, "Haga clic en el botón Agregar para elegir un botón para reasignar. Tenga en cuenta que debido a las limitaciones del hardware, las asignaciones solo funcionan cuando suelta los botones mencionados. Es por eso que es posible que algunas cosas no funcionen de la forma en que te acostumbras: Mantener presionado hasta soltar combos, Pulsación larga y Activadores de pulsación inicial, El modo Mantener para Shift no se registrará correctamente.");
            // 11146, 11145 and 11144 are added in descending order. The first two take {0} before
            // the support label.
            _dict.Add(11146, "Envíe los archivos generados a {0} Asistencia técnica.");
            _dict.Add(11145, "Envíe los archivos generados a {0} Asistencia técnica. También reiniciaremos la GUI y el agente de la bandeja para que vuelva al estado normal. De lo contrario, reinicie la aplicación como administrador.");
            _dict.Add(11144, "Reiniciaremos la GUI y el agente de la bandeja para iniciar el registro. Después del reinicio, repita los pasos que condujeron al problema.");
            // The doubled \' escapes produce two single quotes on each side of the quoted option
            // name, not a double-quote character.
            _dict.Add(11147, "El servidor se detiene hasta que se aplica una configuración con la opción \'\' Usar para enviar datos a través de UDP a emuladores \'\' desde la configuración del mando virtual.");
            _dict.Add(11148, "No podremos enviar los datos del mando a los emuladores porque el servidor UDP no funciona. Verifique Preferencias - Servidores para habilitarlo y definir el puerto disponible.");
            _dict.Add(11149, "Se requieren privilegios de administrador local.");
            _dict.Add(11150, "Acceso estándar");
            _dict.Add(11151, "Reiniciar ahora");
            _dict.Add(11152, "Un toquecito");
            _dict.Add(11153, "Los controladores virtuales de PS Remote Play y los datos del controlador enviados a través de UDP se limitan al uso local únicamente, mientras que el dispositivo externo se crea para usarse con otros dispositivos en la red.");
            _dict.Add(11154, "El servidor UDP está listo");
            _dict.Add(11155, "El servidor UDP está ocupado");
            _dict.Add(11156, "La configuración actual comenzará a enviar datos una vez aplicada");
            _dict.Add(11157, "No se pudo iniciar el servidor UDP");
            _dict.Add(11158, "Se inició el servidor UDP");
            _dict.Add(11159, "El servidor UDP está apagado en Preferencias");
            _dict.Add(11160, "XBox Elite 2");
            _dict.Add(11161, "Xbox One S / Series X");
            _dict.Add(11162, "Esta opción funciona únicamente cuando Remapear esté ACTIVADO para este dispositivo en particular");
            _dict.Add(11163, "Las luces LED de los mandos Xbox One S y Series X están disponibles solo para la versión 5.11+ del firmware.");
            _dict.Add(11164, "Aún puedes ajustar el mapeo para este activador. Selecciona el menú del modo Shift de ||| para configurarlo.");
            _dict.Add(11165, "Selecciona qué vas a remapear primero");
            _dict.Add(11166, "Seleccione la capa de Shift a la que quiera ir primero");
            _dict.Add(11168, "Bloquear");
            // 11168 is added before 11167. The trailing ' >' in 11167, 11169 and 11170 is literal
            // text.
            _dict.Add(11167, "Nativa >");
            _dict.Add(11169, "Combo >");
            _dict.Add(11170, "Vibración >");
            _dict.Add(11171, "Bloquear todo");
            _dict.Add(11172, "Cuando está activa, la opción desactiva completamente la entrada nativa, permitiéndote reasignar combinaciones desde un teclado, mouse o controlador emulado a un dispositivo físico.");
            _dict.Add(11173, "Ajustar el comportamiento nativo del mando");
            _dict.Add(11174, "Aún puedes ajustar el mapeo para este activador. Selecciona el menú del modo Shift para configurarlo.");
            _dict.Add(11175, "Palanca adicional baja");
            _dict.Add(11176, "Palanca adicional media");
            _dict.Add(11177, "Palanca adicional alta");
            _dict.Add(11178, "Posponer el mapeo");
            _dict.Add(11179, "DS3 virtual");
            _dict.Add(11180, "La configuración fue eliminada por otro programa.");
            _dict.Add(11181, "El juego fue eliminado por otro programa.");
            _dict.Add(11182, "Mapeo nativo");
            _dict.Add(11183, "Mandos Flydigi");
            _dict.Add(11184, "Palanca adicional");
            _dict.Add(11185, "Las zonas y las direcciones de las palancas no pueden activar Saltar a capa. Por favor, elija otros controles.");
            // {0} is inside escaped double quotes and followed by a colon. The list of ways to
            // jump is not part of this string.
            _dict.Add(11186, "Puedes saltar a \"{0}\" con:");
            _dict.Add(11187, "No se pudo iniciar el agente en segundo plano de reWASD (reWASDEngine.exe). Algo (el mismo sistema, firewall, antivirus) está impidiendo que funcione. Asegúrate de que nada este bloqueando al agente y vuelve a intentarlo.");
            _dict.Add(11188, "Modo adicional: permite que configures mapeos únicos");
            _dict.Add(11189, "Modo nativo: duplica las configuraciones de la palanca derecha");
            _dict.Add(11190, "El dispositivo tiene un giroscopio bidimensional que no es suficiente para este modo");
            _dict.Add(11191, "El modo Alternado y la opción Retrasar antes del Cambio requieren mapeos idénticos en el control que funciona como Cambio. Eliminaremos los mapeos que no corresponden- verifica el resto de los activadores para configurar los que necesites.");
            _dict.Add(11192, "Remueve los mapeos sobrantes del botón configurado como Shift retrasado o alternado");
            _dict.Add(11193, "En el modo Android, las LED son compatibles para los mandos Apex 2, Vader 2 Pro y Vader 2.");
            _dict.Add(11194, "Cambia a modo Android para obtener más funciones!");
            // Two pieces with a line break. The second holds an anchor to an external web page.
            _dict.Add(11195, "reWASD es totalmente compatible con el modo Android en los controles Flydigi, incluidos controles adicionales, soporte de giroscopio y otras funciones avanzadas. Consulta la documentación oficial de Flydigi para obtener instrucciones específicas para tu modelo de control.\n" +
                    "Visita el <a href=\"https://flydigi.com/\">sitio web oficial de Flydigi</a>.");
            _dict.Add(11196, "Selecciona Shift fuente para configurar un mapeo alternado");
            _dict.Add(11197, "Posponer el mapeo solo está disponible para el modo mantener y para los saltos personalizados");
            _dict.Add(11198, "No se pudo configurar el Retraso para el activador Start");
            // 11200 is added before 11199. 11199 takes {0} for the shift layer that cannot be
            // left.
            _dict.Add(11200, "Nahimic service está activado en tu sistema. Puede causar defectos visuales en las aplicaciones WPF, incluyendo reWASD. Te recomendamos que lo desactives. Para más información, contacta a nuestro equipo de soporte <a href=\"https://product.example/help\">support team</a>");
            _dict.Add(11199, "No podrás salir a la capa principal de Shift {0} con la configuración actual con el o los dispositivos actuales. Debes agregar un nuevo Cambio en las capas mencionadas o eliminar el Cambio.");
            _dict.Add(11201, "Valorant funciona con un solo ratón como dispositivo de entrada. Para que el juego interprete las entradas de la palanca remapeada, los mapeos deben emularse para los dispositivos físicos. Selecciona la solapa Preferencias -> Dispositivos de entrada y selecciona tu ratón y teclado en lugar del Dispositivo virtual de entrada. Para más información consulta <a href=\"https://help.product.example/faq/troubleshooting.html#28\">esta guía</a>.");
            _dict.Add(11202, "Sensibilidad de movimiento de la palanca");
            _dict.Add(11203, "Deslizar");
            _dict.Add(11204, "Zoom");
            // 11206 is added here; 11205 is added much later, next to 11222.
            _dict.Add(11206, "LED del jugador");
            _dict.Add(11207, "El mando está conectado");
            _dict.Add(11208, "La ranura dedicada está activa");
            _dict.Add(11209, "Este mando se marcará con la LED de primer jugador por defecto y no se mostrará en esta lista hasta que vuelvas a conectarlo. ¿Deseas continuar?");
            _dict.Add(11210, "Encender la LED del jugador cuando:");
            // 11212 is added before 11211.
            _dict.Add(11212, "MODO");
            _dict.Add(11211, "Definir el número de jugador para:");
            _dict.Add(11213, "¿Qué versión del mando tienes?");
            _dict.Add(11214, "Selecciona tu dispositivo a continuación. Ayudará a que reWASD te permita remapear todos sus botones.");
            _dict.Add(11215, "Versión japonesa");
            _dict.Add(11216, "Versión internacional");
            _dict.Add(11217, "Procesos activos");
            _dict.Add(11218, "Grabando");
            _dict.Add(11219, "Finalizando");
            _dict.Add(11220, "Ya puedes desconectar el segundo cable USB de la PC.");
            _dict.Add(11221, "Nintendo Switch Online");
            _dict.Add(11223, "Principal o Shift está activo");
            _dict.Add(11224, "Consola Switch");
            _dict.Add(11225, "En tu consola, abre Configuración del Sistema -> Mandos y Sensores y selecciona la opción Cambiar agarre/orden. Deberías ver que la consola está buscando el nuevo dispositivo.");
            _dict.Add(11226, "La consola Switch solo funcionará con el mando virtual Switch Pro. Selecciona este tipo de dispositivo en la configuración de mando virtual y vuelve a intentarlo.");
            _dict.Add(11227, "reWASD está intentado detectar la consola. Si te aparece una nueva solicitud de emparejamiento de Windows, ignórala.");
            _dict.Add(11228, "La consola no responde. Asegúrate de haber abierto la opción Cambiar agarre/orden en tu consola y vuelve a intentarlo.");
            _dict.Add(11229, "Aplicando la config. No salgas del menú Cambiar agarre/orden.");
            _dict.Add(11230, "¡Listo! Verás los nuevos dispositivos conectados a tu consola. Sal del menú de Mandos y selecciona Finalizar.");
            _dict.Add(11231, "Guardar como");
            _dict.Add(11232, "Guardar carpeta de perfil");
            _dict.Add(11233, "Mi elección");
            // 11235 is added before 11234.
            _dict.Add(11235, "Todas las configuraciones de la sub config serán eliminadas por completo. ¿Realmente deseas continuar?");
            _dict.Add(11234, "La config se eliminará por completo. ¿Realmente deseas continuar?");
            _dict.Add(11236, "Borrar una configuración o subconfiguración.");
            _dict.Add(11237, "Selecciona tu color personalizado");
            _dict.Add(11238, "Abrir la página release en el primer inicio");
            _dict.Add(11239, "Obtén nuevas configuraciones recomendadas con las actualizaciones y reinstalaciones");
            _dict.Add(11240, "No se pudo crear la nueva config");
            _dict.Add(11241, "No se pudo establecer el nuevo nombre de la config");
            // 11244 is added before 11242 and 11243.
            _dict.Add(11244, "No se pudo importar la config");
            _dict.Add(11242, "No se pudo crear la carpeta");
            _dict.Add(11243, "Nombre de la capa");
            _dict.Add(11245, "Copiar las configuraciones de la curva");
            _dict.Add(11246, "Pegar las configuraciones de la curva");
            _dict.Add(11247, "La capa actual de la sub configuración se eliminará por completo. ¿Realmente quieres continuar?");
            // The \' escapes put single quotes around the word Shift. {0} takes the layer number.
            _dict.Add(11248, "Capa de \'Shift\' {0}");
            _dict.Add(11249, "Borrar la configuración de la <b>capa</b> actual");
            _dict.Add(11250, "Borrar la configuración de <b>todas</b> las capas");
            _dict.Add(11205, "LED común");
            _dict.Add(11222, "LED común (remapear)");
            _dict.Add(11251, "Para cambiar la zona muerta, abre {0}");
            _dict.Add(11252, "Este archivo no es un backup válido. Prueba con otro.");
            _dict.Add(11253, "Vibrar");
            _dict.Add(11254, "Agrupar");
            _dict.Add(11255, "Teclas de acceso rápido de la ranura");
            _dict.Add(11256, "Vibrar para identificar el dispositivo");
            _dict.Add(11257, "Agrupa con otros dispositivos para usar en conjunto");
            _dict.Add(11258, "Ajusta las notificaciones LED");
            _dict.Add(11259, "Ajusta la tecla de acceso rápido para cambiar las configs en el fly.");
            // 11262 is added before 11260 and 11261.
            _dict.Add(11262, "Usar si ves de manera incorrecta la imagen de tu teclado en lugar de la del ratón y viceversa");
            _dict.Add(11260, "Establece un nombre personalizado para tu dispositivo o grupo");
            _dict.Add(11261, "Modifica o elimina los dispositivos agrupados");
            _dict.Add(11263, "Oculta el dispositivo de la interfaz gráfica GUI de reWASD");
            _dict.Add(11264, "Solicita ayuda");
            _dict.Add(11265, "Envíanos la información sobre tu dispositivo para la investigación");
            _dict.Add(11266, "La consola está cargando el amiibo anterior. Espera un momento e inténtalo de nuevo.");
            _dict.Add(11267, "Para comenzar a usar backups de amiibo, debes aplicar una config y conectarte a la consola mediante Bluetooth.");
            _dict.Add(11268, "Selecciona el backup de tu amiibo para comenzar a \"sostenerlo\" cerca del mando virtual Switch Pro");
            _dict.Add(11269, "Tiempo total del combo:");
            _dict.Add(11270, "La config usa botones de gamepad virtuales o reasignaciones nativas o un dispositivo de respuesta personalizado y debe eliminarse. ¿Deseas continuar?");
            _dict.Add(11271, "Esta config no está activa. Para utilizarla, enciende Remapear");
            _dict.Add(11272, "Tamaño");
            _dict.Add(11273, "Tu ratón está bloqueado para evitar una doble entrada de comandos");
            _dict.Add(11274, "LED del micrófono");
            _dict.Add(11275, "Nivel de brillo");
            _dict.Add(11276, "El mapeo no funciona porque la herramienta está bloqueada. Visita la página de Licencia para más detalles");
            _dict.Add(11277, "Restaura la ranura seleccionada físicamente para mandos Xbox Elite");
            _dict.Add(11278, "Fricción del trackball");
            _dict.Add(11279, "Mando móvil");
            _dict.Add(11280, "Puerto TCP");
            _dict.Add(11281, "Puerto emulador UDP");
            // Two pieces with a line break. The ampersand is plain text, not an HTML entity.
            _dict.Add(11282, "Convierte tu dispositivo móvil en un controlador avanzado\n" +
                    "con la función reWASD Mobile & Mobile Controller");
            _dict.Add(11283, "Prueba nuestra nueva función — Mobile Controller — que te permite elegir y ajustar un preset en tu dispositivo móvil y remapearlo como un nuevo controlador en el PC. O simplemente instala reWASD Mobile para gestionar tus configuraciones y dispositivos en la red local desde el dispositivo móvil — esta función solo está disponible con la licencia Básica.");
            _dict.Add(11284, "Instalar reWASD Mobile");
            _dict.Add(11285, "Si no puedes encontrar el PC en la aplicación reWASD Mobile, intenta agregarlo manualmente mediante IP o escanea el código QR a continuación");
            _dict.Add(11286, "Selecciona tu PC para gestionar las configuraciones o la pestaña de controlador móvil para usar tu móvil como dispositivo de entrada");
            _dict.Add(11287, "gratis por 3 días");
            _dict.Add(11288, "Informar sobre la aplicación reWASD Mobile");
            _dict.Add(11289, "Pantalla principal");
            _dict.Add(11290, "Pantalla adicional");
            _dict.Add(11291, "Botones frontales");
            _dict.Add(11292, "Botones laterales");
            _dict.Add(11293, "reWASD Mobile");
            _dict.Add(11294, "Este mando virtual solo pudo usarse de manera local");
            _dict.Add(11295, "Este mando virtual no puede enviar datos por UDP");
            _dict.Add(11296, "Sector previo");
            _dict.Add(11297, "Sector siguiente");
            _dict.Add(11298, "Algo impide que el agente de fondo de reWASD funcione normalmente");
            // Eleven pieces joined with +. {0} is used twice, and {1} and {2} once each. A
            // repeated index takes the same argument every time, so string.Format needs three
            // arguments: the first fills both {0} positions. The numbered steps are separated by
            // empty lines, and their leading spaces are part of the text.
            _dict.Add(11299, "Por favor, intenta lo siguiente:\n" +
                    "\n" +
                    "   1. Sal de reWASD desde la bandeja del sistema y ejecuta {0}.exe como Administrador.\n" +
                    "    Si ayuda, es posible que necesites revisar las reglas en tu firewall. Aprende más <a href=\"https://help.product.example/faq/troubleshooting.html#31\">aquí</a>.\n" +
                    "\n" +
                    "    2. Intenta desactivar temporalmente Defender y las aplicaciones antivirus.\n" +
                    "    Si ayuda, agrega {0}.exe, {1}.exe y {2}.exe a la lista blanca.\n" +
                    "\n" +
                    "    3. Contacta a nuestro equipo de soporte a través del <a href=\"https://product.example/help\">canal de ayuda preferido</a>. Por favor, incluye los registros que veas en <a href=\"cmd:shologs\">esta carpeta</a> u otros detalles sobre el problema.\n" +
                    "\n" +
                    "    4. Si los pasos anteriores no ayudaron, puedes restablecer reWASD a la configuración predeterminada haciendo clic en el botón de Borrar Datos.");
            _dict.Add(11300, "Este botón tiene limitaciones de hardware. No funciona para cambios presionando Shift, atajos ni para cambiar de ranura");
            _dict.Add(11301, "Ocultar hasta reconectar");
            _dict.Add(11302, "Eliminar mi configuración y mi información de activación");
            _dict.Add(11303, "Aplicar a {0}");
            _dict.Add(11304, "Versión del firmware");
            _dict.Add(11305, "{0}. Conecte el mando Xbox Elite Serie 2 a través de USB o adaptador inalámbrico");
            _dict.Add(11306, "{0}. Cree un perfil \" vacío \" con paletas sin funciones y sin mapeos adicionales en otros botones");
            _dict.Add(11307, "{0}. Clona este perfil y aplica a las ranuras físicas 1-3");
            // Both use {0} as a step number at the start. 11309 adds {1} for the controller's
            // current firmware version. The minimum version shown in bold is literal text in both
            // entries.
            _dict.Add(11308, "{0}. Asegúrate de estar usando la versión de firmware más reciente (desde <b>5.13.3143.0</b>). Conoce más <a href=\"https://www.product.example/blog/post/how-to-map-paddles-on-xbox-elite-2-controller#xboxapp\">aquí</a>.");
            _dict.Add(11309, "{0}. Tu mando usa la versión de firmware <b>{1}</b>. Actualízala por lo menos a <b>5.13.3143.0</b> para remapear las paletas con reWASD. Conoce más <a href=\"https://www.product.example/blog/post/how-to-map-paddles-on-xbox-elite-2-controller#xboxapp\">aquí</a>.");
            _dict.Add(11310, "Reinicia la PC");
            _dict.Add(11311, "Ya casi podrá usar su dispositivo móvil como si fuera un mando avanzado. ¡Por favor desbloquee la función Mando Móvil para ver como funciona!");
            _dict.Add(11312, "Desagrupar");
            // 11318 is inserted before 11313.
            _dict.Add(11318, "La config se aplicará de manera automática. Presiona este botón para apagar la función Autodetectar");
            _dict.Add(11313, "Cambiar a la ventana de la derecha");
            _dict.Add(11314, "Nuevo");
            _dict.Add(11315, "reWASD Magic está apagado. Presiona el botón aplicar a la ranura a la derecha, o usa Autodetectar para que este proceso sea automático.");
            _dict.Add(11316, "reWASD Magic esta encendido. Presiona este botón para volver al estado por default del dispositivo (grupo)");
            _dict.Add(11317, "reWASD Magic está apagado. Presiona este botón para activar la Config y Ranura previas");
            _dict.Add(11319, "Comprueba las configs de la comunidad");
            _dict.Add(11320, "Añadir perfil de juego");
            _dict.Add(11321, "Modo de solo lectura");
            _dict.Add(11322, "Activadores de expansión");
            _dict.Add(11323, "Encender activadores de expansión");
            _dict.Add(11324, "Apagar activadores de expansión");
            _dict.Add(11325, "Deja el mando virtual conectado cuando el dispositivo físico se desconecta");
            _dict.Add(11326, "Muestra mapeos/descripciones");
            _dict.Add(11327, "Opciones");
            _dict.Add(11328, "Hemos detectado algunos problemas con el Adaptador Inalámbrico de Xbox. Si ha realizado una actualización mayor de su sistema operativo recientemente, puede que necesite desinstalar completamente e instalar (no reinstalar) reWASD de nuevo. Ignore esta advertencia, si no está usando el Adaptador Inalámbrico de Xbox.");
            _dict.Add(11329, "Desactive la reasignación con Ctrl+Alt+Del");
            _dict.Add(11330, "Añadir nueva capa");
            _dict.Add(11331, "Guardar capa como predeterminada");
            _dict.Add(11332, "Se creará una nueva capa \'Shift\'. ¿Seguro que quieres continuar?");
            _dict.Add(11333, "Informar sobre la creación o eliminación de capas Shift");
            _dict.Add(11334, "Se creará un nuevo ajuste preestablecido de capa \'Shift\' ¿Seguro que quieres continuar?");
            _dict.Add(11335, "Informar sobre la creación o eliminación de ajustes preestablecidos de capa Shift");
            _dict.Add(11336, "Un ajuste preestablecido de capa \'Shift\' se eliminará ahora. ¿Seguro que quieres continuar?");
            _dict.Add(11337, "Nombre preestablecido");
            _dict.Add(11338, "No se pudo crear la capa \'Shift\'");
            _dict.Add(11339, "Límite de capas \"Shift\" alcanzado");
            _dict.Add(11340, "Error al leer el archivo preconfigurado.");
            _dict.Add(11341, "Ya existe una preconfiguración con este nombre.");
            _dict.Add(11342, "Tecla ||| solo puede ser mapeada en <b>Teclado</b>");
            // 11422 is placed here among the 11340s.
            _dict.Add(11422, "Informar sobre el cambio de GameSir G7 de Xbox al modo extendido");
            _dict.Add(11343, "Menú radial");
            _dict.Add(11344, "Centro");
            _dict.Add(11345, "Tamaño del Menú radial");
            _dict.Add(11346, "Mostrar mapeados de superposición");
            _dict.Add(11347, "Mostrar descripciones de superposición");
            _dict.Add(11348, "Preajustes:");
            _dict.Add(11349, "Elija la configuración en su PC");
            // 11350 repeats the text of 11343. The same words are also stored under 11448 and
            // 11593.
            _dict.Add(11350, "Menú radial");
            _dict.Add(11351, "Guía");
            _dict.Add(11352, "Aplicar a la capa actual");
            // {0} takes the name of the default being applied.
            _dict.Add(11353, "Todas las asignaciones existentes se reemplazarán después de aplicar el valor predeterminado {0}. ¿Continuar?");
            _dict.Add(11354, "Arsenal");
            _dict.Add(11355, "Magia");
            _dict.Add(11356, "Medicina");
            _dict.Add(11357, "Editor de video");
            _dict.Add(11358, "Construcción");
            _dict.Add(11359, "Por favor, conecte o vuelva a conectar su {0} a su PC.");
            _dict.Add(11360, "Por favor, no desconecte ninguno de los extremos de {0} mientras actualizamos el firmware.");
            // 11367 is inserted before 11361.
            _dict.Add(11367, "Controlador móvil reWASD");
            _dict.Add(11361, "Seleccione el tipo de placa ESP32 para instalar el firmware y presione SIGUIENTE para ejecutar el proceso:");
            _dict.Add(11362, "Placa ESP32 genérica");
            _dict.Add(11363, "Parece que el dispositivo no admite esta velocidad. Reinicie el dispositivo y vuelva a intentarlo con menos velocidad en baudios.");
            _dict.Add(11364, "El dispositivo no está conectado.");
            _dict.Add(11365, "El dispositivo no responde. Restablezca o vuelva a conectarlo y vuelva a intentarlo.");
            _dict.Add(11366, "No se pudo conectar con el dispositivo.");
            _dict.Add(11368, "Ajustes");
            _dict.Add(11369, "Ajustes ESP32");
            _dict.Add(11370, "Tasa de baudios");
            _dict.Add(11371, "Ping");
            _dict.Add(11372, "Velocidad de latencia");
            _dict.Add(11373, "Cambiar el temporizador de latencia");
            _dict.Add(11374, "Paquetes enviados:");
            _dict.Add(11375, "Tiempo mínimo:");
            _dict.Add(11376, "Tiempo máximo:");
            _dict.Add(11377, "Tiempo promedio");
            _dict.Add(11378, "Desemparejar");
            _dict.Add(11379, "El controlador no se volverá a conectar a través de Bluetooth automáticamente. ¿Seguro que quieres continuar?");
            _dict.Add(11380, "Emparejado con {0} (otro Bluetooth)");
            _dict.Add(11381, "Emparejado con {0} (este PC Bluetooth)");
            _dict.Add(11382, "El controlador de autorización no está conectado");
            _dict.Add(11383, "No emparejado");
            _dict.Add(11384, "No se puede seleccionar la ruta dentro de la subcarpeta. Vuelva a intentarlo con una carpeta diferente");
            _dict.Add(11385, "El adaptador {0} en {1} tenía un firmware obsoleto no compatible. Ha sido eliminado. Vuelva a agregarlo para actualizar el firmware actualizado.");
            _dict.Add(11386, "La configuración con este nombre ya existe. ¿Seguro que desea guardar esta configuración como {0}?");
            _dict.Add(11387, "La instalación del controlador en su PC está deshabilitada. ¿Desea habilitarlo y continuar con la configuración?");
            _dict.Add(11388, "La instalación del controlador en su PC está deshabilitada.");
            _dict.Add(11389, "Tenga en cuenta que los controladores nativos deben instalarse antes de comenzar a usar {0} con reWASD.");
            // Three pieces: a success line with {0}, an empty line, then the instruction for the
            // next step.
            _dict.Add(11390, "Su {0} se agregó con éxito.\n" +
                    "\n" +
                    "Presione SIGUIENTE y elija el dispositivo de destino con el que desea usar el gamepad virtual.");
            _dict.Add(11391, "El nuevo dispositivo requiere la instalación del firmware");
            // Five pieces with empty lines between the paragraphs. {0} takes where the device was
            // found and {1} the item the update is for.
            _dict.Add(11392, "Hemos detectado un nuevo dispositivo en {0}.\n" +
                    "\n" +
                    "Parece que el firmware está desactualizado. Recomendamos actualizar el firmware para que {1} funcione correctamente.\n" +
                    "\n" +
                    "Pulse SIGUIENTE para ejecutar el proceso de actualización.");
            _dict.Add(11393, "No se detectó el adaptador.");
            _dict.Add(11394, "reWASD está tratando de encontrar su adaptador, pero parece que hay algunos problemas. Siga estos pasos para solucionar el problema y vuelva a enchufar el adaptador tras hacerlo:");
            // 11415 and 11416 are inserted between 11394 and 11395. 11416 uses {0} twice, for the
            // device in the first step and the board in the third, and {1} as an anchor target.
            _dict.Add(11415, "Siga estos pasos para solucionar el problema y presione INTENTAR DE NUEVO después de cada:");
            _dict.Add(11416, "1. Verifique la conexión y asegúrese de que su {0} esté enchufado;\n" +
                    "2. Asegúrese de que los controladores nativos estén instalados. <a href=\"{1}\">Más información</a>.\n" +
                    "3. Si usa un conector USB 3.2, intente conectarse con USB 3.1 o inferior o use un concentrador USB para enchufado a su placa {0}.");
            _dict.Add(11395, "Siga estos pasos para solucionar el problema y presione INTENTAR DE NUEVO después de:\n" +
                    "\n" +
                    "Antes de actualizar el nuevo firmware en su adaptador Bluetooth ESP32, mantenga presionado BOOT, luego presione EN (RESET) brevemente para ingresar al cargador de arranque, luego suelte BOOT.");
            _dict.Add(11396, "Configuración de velocidad de latencia");
            _dict.Add(11397, "Para minimizar la demora entre reWASD y el objetivo externo, configure el temporizador de latencia.");
            _dict.Add(11398, "Presione SIGUIENTE para aplicar los cambios.");
            // Four pieces. {0} takes a name and {1} a link target. The font markup highlights the
            // settings path.
            _dict.Add(11399, "Puede omitir este paso y establecer o cambiar la velocidad de latencia en la configuración de {0}:\n" +
                    "<font color=\"#FFE795\">Preferencias -> Dispositivo externo -> Adaptadores.</font>\n" +
                    "\n" +
                    "<a href=\"{1}\">Más información</a> sobre la velocidad de latencia y los valores preferibles.");
            // Two pieces. The 2 ms minimum is literal. {0} is the current value and is followed by
            // the ms suffix with no space, so an argument of 16 shows as 16ms.
            _dict.Add(11400, "Velocidad de latencia mínima preferible: 2 ms.\n" +
                    "Velocidad de latencia actual: <font color=\"#FFE795\">{0}ms</font>");
            _dict.Add(11401, "Primero, configure el temporizador de latencia a los valores preferibles para minimizar el retraso. Haga clic en \"Ping\" para asegurarse de que su dispositivo admita la velocidad establecida. Haga clic en \"Aceptar\" para aplicar la velocidad en baudios.");
            _dict.Add(11402, "Restablecer el temporizador de latencia a los valores predeterminados.");
            _dict.Add(11403, "Haga clic en \"Ping\" para asegurarse de que su dispositivo admita la velocidad establecida. Haga clic en \"Ok\" para aplicar la velocidad en baudios.");
            _dict.Add(11404, "Borrar el firmware del adaptador");
            _dict.Add(11405, "Error al borrar el firmware del adaptador");
            _dict.Add(11406, "Borrado del firmware del adaptador");
            // 11407 stores the same text as 11406.
            _dict.Add(11407, "Borrado del firmware del adaptador");
            _dict.Add(11408, "Su ruta de almacenamiento se restablecerá a los valores predeterminados. ¿Está seguro?");
            // Five pieces with empty lines between the paragraphs. The single pipe character
            // inside the first font element is plain text, unlike the ||| marker.
            _dict.Add(11409, "reWASD detecta un gamepad con una conexión USB como <font color=\"#FFE795\">Xbox series X|S</font> de forma predeterminada.\n" +
                    "\n" +
                    "Mantenga presionados los botones <font color=\"#FFE795\">Ver + Menú</font> cuando se conecte para inicializar como <font color=\"#FFE795\">GameSir G7</font>.\n" +
                    "\n" +
                    "Usando GameSir G7 en modo avanzado para garantizar el funcionamiento normal del gamepad, debería aplicar un gamepad virtual Xbox.");
            _dict.Add(11410, "Inicialización del controlador con cable GameSir G7");
            _dict.Add(11411, "Cambiar a GameSir G7");
            _dict.Add(11412, "Activar LED");
            _dict.Add(11413, "Configuración de LED apagada en Preferencias");
            // Three pieces. {0} takes where the device was found and {1} the device that must stay
            // connected.
            _dict.Add(11414, "Hemos detectado un nuevo dispositivo en {0}.\n" +
                    "\n" +
                    "No desconecte su {1} hasta que se complete la configuración.");
            _dict.Add(11417, "Se requiere Esptool");
            // Four pieces. {0} is an anchor target for more information.
            _dict.Add(11418, "No detectamos esptool.exe.\n" +
                    "<a href=\"{0}\">Más información</a>\n" +
                    "\n" +
                    "Presiona SIGUIENTE para descargar esptool.exe y continuar.");
            // 11421 is added before 11419 and 11420.
            _dict.Add(11421, "Acabamos de comenzar el proceso de descarga de esptool.exe. Puede tomar varios minutos.\n" +
                    "\n" +
                    "No desconecte el dispositivo ni interrumpa su conexión a Internet.");
            _dict.Add(11419, "Descarga fallida");
            // Five pieces. The two numbered steps are separated by an empty line, and the second
            // contains an anchor whose target is {0}.
            _dict.Add(11420, "Siga estos pasos para solucionar el problema:\n" +
                    "\n" +
                    "1. Verifique su conexión a Internet y presione INTENTAR DE NUEVO para iniciar una nueva descarga;\n" +
                    "\n" +
                    "2. Siga el enlace para descubrir más sobre esptool.exe y cómo descargarlo manualmente. <a href=\"{0}\">Más información</a>");
            _dict.Add(11423, "Este dispositivo de destino ya existe. Se va a cambiar el nombre del dispositivo de destino. ¿Seguro que quieres continuar?");
            _dict.Add(11424, "Agregue uno nuevo o seleccione un dispositivo de destino existente y aplique la configuración para usar el controlador virtual con un adaptador externo.");
            _dict.Add(11425, "Rendimiento del dispositivo:");
            _dict.Add(11426, "Normal");
            _dict.Add(11427, "Alto");
            _dict.Add(11428, "Tenga en cuenta que si el adaptador tiene algún firmware, ¡se sobrescribirá!");
            _dict.Add(11429, "Configuración de la palanca del controlador virtual:");
            _dict.Add(11430, "En tu dispositivo objetivo con Bluetooth activado <font color=\"#FFE795\">Configuración -> Bluetooth</font>. Verás que el dispositivo está buscando el nuevo dispositivo. Elige el que deseas emparejar.");
            _dict.Add(11431, "Conecte su dispositivo de destino al adaptador");
            // 11433 is added before 11432.
            _dict.Add(11433, "Ya está todo listo");
            _dict.Add(11432, "Verá un controlador virtual en la lista de dispositivos conectados.\n" +
                    "\n" +
                    "Haz clic en FINALIZAR y listos para jugar.");
            _dict.Add(11434, "Crear dispositivos virtuales en un hub físico");
            // {0} is inside escaped quotes and takes the name of the enabled option.
            _dict.Add(11435, "Tiene habilitada la opción \"{0}\", pero su sistema no tiene concentradores USB compatibles.");
            _dict.Add(11436, "Informar sobre concentradores USB compatibles cuando se crea el dispositivo virtual");
            _dict.Add(11437, "Usar con PS Remote Play");
            _dict.Add(11438, "Seleccione esta casilla de verificación para usar el controlador virtual DS4 con PS Remote Play. Cuando se selecciona esta opción, su dispositivo virtual se creará en el concentrador USB físico. Se le pedirá que reinicie su PC antes de que se aplique el perfil para implementar la configuración.");
            // Two pieces with a line break between the explanation and what happens if the action
            // is cancelled.
            _dict.Add(11439, "Para usar PS Remote Play con reWASD, crearemos un gamepad virtual que está vinculado a un concentrador USB físico. Por favor, confirme esta acción. Será necesario reiniciar su PC.\n" +
                    "Si cancela esta acción, se aplicará su perfil, pero es posible que el controlador virtual DS4 no funcione con PS Remote Play.");
            _dict.Add(11440, "Todas las categorias");
            // The curly quotation marks around the effect name are ordinary characters, not
            // escaped ASCII quotes.
            _dict.Add(11441, "Hacer el palo cuadrado (efecto “barril”)");
            _dict.Add(11442, "Cuadratura de mando");
            _dict.Add(11443, "Cuadrado suave");
            _dict.Add(11444, "Totalmente cuadrado");
            _dict.Add(11445, "Semi cuadrado");
            _dict.Add(11446, "Ocultar de las aplicaciones de Windows Store");
            _dict.Add(11447, "¿Está seguro de que desea eliminar este sector?");
            _dict.Add(11448, "Menú radial");
            _dict.Add(11449, "El modo de mandos cuadrados afecta a todas las configuraciones de los mandos, incluido el comportamiento de los mandos físicos mapeados con los mandos de salida.");
            _dict.Add(11451, "La lista incluye controles de navegación del menú radial");
            _dict.Add(11452, "La lista excluye los controles de navegación del menu radial");
            // 11450 is added after 11451 and 11452.
            _dict.Add(11450, "Atrás");
            _dict.Add(11453, "Sector");
            _dict.Add(11454, "{0} configs");
            _dict.Add(11455, "Perfecto para:");
            _dict.Add(11456, "Encuentra el juego para explorar sus mejores configuraciones");
            _dict.Add(11457, "Se puede usar en:");
            // Two placeholders, each wrapped in its own font element with a different colour. {0}
            // follows the word for "by" and {1} follows the word introducing a date.
            _dict.Add(11458, "por <font color=\"#FFE795\">{0}</font> <font color=\"#999999\"> el {1}</font>");
            _dict.Add(11459, "Usar configuración");
            _dict.Add(11460, "Avance");
            _dict.Add(11461, "Comunidad abierta");
            _dict.Add(11462, "Explorar configuraciones");
            _dict.Add(11463, "Cargando... por favor espere");
            _dict.Add(11464, "Asegúrese de estar conectado a Internet para navegar por las configuraciones");
            _dict.Add(11465, "Descargas:");
            _dict.Add(11466, "Asegúrese de que su conexión a Internet sea estable.");
            _dict.Add(11467, "Se produjo algún error del sistema. Póngase en contacto con el soporte y proporcione los registros.");
            _dict.Add(11468, "Preferencias del menú radial");
            _dict.Add(11469, "Editor del menú radial");
            _dict.Add(11470, "Preferencias del menú radial");
            _dict.Add(11471, "Fondo teñido en el menú radial");
            _dict.Add(11472, "Abrir automáticamente el submenú después de un retraso");
            _dict.Add(11473, "Reiniciar reWASD");
            _dict.Add(11474, "¿Estás seguro de que quieres eliminar este subsector?");
            _dict.Add(11475, "¿Está seguro de que desea eliminar el submenú de este sector?");
            // 11476 repeats the milliseconds unit from 10945.
            _dict.Add(11476, "ms");
            _dict.Add(11477, "Más");
            _dict.Add(11478, "Toque de joystick izquierdo");
            _dict.Add(11479, "Toque de joystick derecho");
            _dict.Add(11480, "Presión izquierda baja");
            _dict.Add(11481, "Presión izquierda media");
            _dict.Add(11482, "Presión izquierda alta");
            _dict.Add(11483, "Presión derecha baja");
            _dict.Add(11484, "Presión Derecha Media");
            _dict.Add(11485, "Presión derecha alta");
            _dict.Add(11486, "Descargando los componentes adicionales necesarios para instalar...");
            _dict.Add(11487, "Instalando los componentes adicionales...");
            _dict.Add(11488, "Sin icono");
            // The format ({0} de {1}) {2} reads as a progress prefix followed by a caption, and
            // all three arguments are required. Arguments 2, 5 and a caption give (2 de 5)
            // followed by that caption.
            _dict.Add(11489, "({0} de {1}) {2}");
            _dict.Add(11490, "Pulsación completa L2");
            _dict.Add(11491, "Pulsación completa R2");
            _dict.Add(11492, "Emule una configuración similar a Lizard para Steam Deck en modo exclusivo");
            _dict.Add(11493, "Guardar menú radial Shift como predeterminado");
            _dict.Add(11494, "Los mapeados del menú radial Shift serán aplicados a todas las nuevas configuraciones de forma predeterminada.");
            _dict.Add(11495, "Intensidad de vibración izquierda");
            _dict.Add(11496, "Intensidad de vibración derecha");
            _dict.Add(11497, "Débil");
            _dict.Add(11498, "Fuerte");
            _dict.Add(11499, "Recomendamos configurar la Intensidad de vibración en 7db o menos para una experiencia óptima.");
            _dict.Add(11500, "Para instalar el firmware en su adaptador USB {0}, presione NEXT para ejecutar el proceso.");
            _dict.Add(11501, "Sensibilidad");
            _dict.Add(11502, "Multiplicador de aceleración");
            _dict.Add(11503, "Giroscopio de salida");
            _dict.Add(11504, "Sticks de salida");
            _dict.Add(11505, "Sticks de salida:");
            _dict.Add(11506, "Ajustes avanzados:");
            // Three pieces. {0} takes the target and {1} what is being used to connect to it.
            _dict.Add(11507, "Parece que está intentando conectarse a {0} usando {1}.\n" +
                    "\n" +
                    "Elija otro dispositivo de destino para continuar o presione \"Cambiar a...\" para cambiar automáticamente al controlador virtual correcto.");
            _dict.Add(11508, "Cambiar a {0}");
            _dict.Add(11509, "Conecta el controlador de autorización a tu PC");
            // {1} appears before {0} in the text. Arguments are still matched by index, so the
            // first argument fills {0} even though it is displayed second.
            _dict.Add(11510, "Para usar {1} con {0}, conecta el controlador físico a tu PC como dispositivo de autorización.");
            _dict.Add(11511, "Conecte el adaptador {0} al dispositivo de destino");
            // 11513 to 11518 pair each virtual gyro axis with a plus and a minus direction.
            _dict.Add(11513, "VGyro cabeceo más");
            _dict.Add(11514, "VGyro cabeceo menos");
            _dict.Add(11515, "VGyro rodar más");
            _dict.Add(11516, "VGyro rodar menos");
            _dict.Add(11517, "VGyro derrape más");
            _dict.Add(11518, "VGyro derrape menos");
            _dict.Add(11519, "Inclinar hacia arriba");
            _dict.Add(11520, "Inclinar hacia abajo");
            _dict.Add(11521, "Inclinar a la derecha");
            _dict.Add(11522, "Inclinar a la izquierda");
            _dict.Add(11523, "Restablecer VGyro");
            _dict.Add(11524, "¿Alguna pregunta? ¡Veamos cómo los gestionamos todos 24/7!");
            _dict.Add(11525, "O no dude en enviarnos un correo electrónico directamente:");
            _dict.Add(11526, "Tu correo electrónico*");
            _dict.Add(11527, "Asunto:");
            _dict.Add(11528, "Describa su solicitud:*");
            _dict.Add(11529, "Enviar");
            _dict.Add(11530, "Este campo es obligatorio.");
            _dict.Add(11531, "Tu solicitud ha sido enviada. Nuestro equipo de soporte se pondrá en contacto contigo pronto.");
            _dict.Add(11532, "Su solicitud no ha podido ser enviada. Por favor, inténtelo de nuevo más tarde.");
            _dict.Add(11533, "¡Gracias!");
            _dict.Add(11534, "Licencia");
            _dict.Add(11535, "Para configurar y utilizar la configuración, active las siguientes funciones para que funcione correctamente:");
            _dict.Add(11536, "Introduzca un correo electrónico válido");
            _dict.Add(11537, "{0}. La función está activa.");
            // 11540 is added before 11539, and 11538 appears much later, next to 11758.
            _dict.Add(11540, "Mostrar");
            _dict.Add(11539, "Esconder");
            _dict.Add(11541, "El período de prueba ha terminado. Compre para continuar usando esta característica.");
            // Three pieces. {0} names what the connection was made to.
            _dict.Add(11542, "Ahora está conectado con éxito a su {0}.\n" +
                    "\n" +
                    "Haz clic en FINALIZAR y comencemos a jugar.");
            _dict.Add(11543, "Aceleración lineal");
            _dict.Add(11544, "función ausente");
            _dict.Add(11545, "¿A qué dispositivo desea conectar el adaptador USB {0}?");
            // 11548 is placed before 11547. 11547 and 11549 describe the same three steps: the
            // first has two anchor targets, {0} and {1}; the second has only {0}.
            _dict.Add(11548, "No se pudo instalar .NET Core");
            _dict.Add(11547, "Cómo resolver:\n" +
                    "\n" +
                    "1. Pulse el botón \"Intentar de nuevo\". En caso de error, siga el siguiente método.\n" +
                    "2. Descarga e instale .NET Core mediante  <a href=\"{0}\">este</a> y <a href=\"{1}\">este</a>. Luego, presiona nuevamente el botón \"Intentar de nuevo\".\n" +
                    "3. Si nada funciona, por favor contacta a nuestro <a href=\"https://www.vendor.example/contacts/producttechnicalsupport\">equipo de soporte</a>.");
            _dict.Add(11549, "Cómo resolver:\n" +
                    "\n" +
                    "1. Pulse el botón \"Intentar de nuevo\". En caso de error, siga el siguiente método\n" +
                    "2. Descarga e instala manualmente .NET Core desde el enlace <a href=\"{0}\">este</a>. Luego, presiona nuevamente el botón \"Intentar de nuevo\".\n" +
                    "3. Si nada funciona, por favor contacta a nuestro <a href=\"https://www.vendor.example/contacts/producttechnicalsupport\">equipo de soporte</a>.");
            _dict.Add(11550, "Control de sector");
            _dict.Add(11551, "Control de subsector");
            _dict.Add(11552, "Configuración del sector");
            _dict.Add(11553, "Cerrar menú al Aplicar");
            _dict.Add(11554, "Establecer icono >");
            _dict.Add(11555, "Establecer color >");
            _dict.Add(11556, "Configuración de subsector");
            _dict.Add(11557, "Rango entre la velocidad de rotación máxima y minima del giroscopio.");
            _dict.Add(11558, "Aceleración máxima y minima de la velocidad de rotación del giroscopio. Esto no afecta los controles análogos.");
            _dict.Add(11559, "Intensidad de la aceleración lineal. Esto no afecta los controles análogos.");
            _dict.Add(11560, "Obtenga las últimas noticias, artículos y una guía de usuario completa:");
            _dict.Add(11561, "Contáctanos a través de las redes sociales:");
            _dict.Add(11562, "Activar");
            _dict.Add(11563, "Apagar");
            _dict.Add(11564, "Tamaño del menú radial en pantalla");
            _dict.Add(11565, "Es posible cambiar el tamaño del menú radial automáticamente para una experiencia de uso adecuada en pantallas pequeñas como las consolas portátiles Steam Deck, Asus ROG Ally, etc.");
            _dict.Add(11566, "Seleccione el monitor donde mostrar el Menú Radial");
            _dict.Add(11567, "Compatibilidad con el controlador Apple Magic Trackpad 2");
            _dict.Add(11568, "Problema de licencia");
            _dict.Add(11569, "Pregunta sobre el estado financiero o de pago");
            _dict.Add(11570, "No puedo acceder a mi cuenta");
            _dict.Add(11571, "Necesita ayuda con la configuración de reWASD");
            _dict.Add(11572, "Min");
            _dict.Add(11573, "Max");
            _dict.Add(11574, "Añadir un nuevo sector antihorario");
            _dict.Add(11575, "Añadir un nuevo sector en sentido horario");
            _dict.Add(11576, "Borrar sector");
            _dict.Add(11577, "Agregar submenú");
            _dict.Add(11578, "Abrir submenú");
            // 11586 is inserted between 11578 and 11579.
            _dict.Add(11586, "Eliminar submenú");
            _dict.Add(11579, "Añadir un nuevo subsector antihorario");
            _dict.Add(11580, "Añadir un nuevo subsector en sentido horario");
            _dict.Add(11581, "Eliminar subsector");
            _dict.Add(11582, "Mover sector antihorario");
            _dict.Add(11583, "Mover sector en sentido horario");
            _dict.Add(11584, "Mover subsector antihorario");
            _dict.Add(11585, "Mover subsector en sentido horario");
            _dict.Add(11587, "Izquierda");
            _dict.Add(11588, "Derecho");
            _dict.Add(11589, "Pequeño");
            _dict.Add(11590, "Mediano");
            _dict.Add(11591, "Grande");
            // {0} takes the name of the program detected as running.
            _dict.Add(11592, "Hemos determinado que {0} se está ejecutando. Usar reWASD al mismo tiempo puede causar que su dispositivo de juego deje de funcionar. Sobretodo si es durante la actualización del firmware.");
            // 11595 and 11593 are added out of order. 11594 and 11596 appear only near the end of
            // the method.
            _dict.Add(11595, "Cambios sin guardar serán guardados automáticamente.");
            _dict.Add(11593, "Menú radial");
            _dict.Add(11597, "El menú radial es una función avanzada");
            _dict.Add(11598, "Para acceder al Menú Radial y desbloquear todo el potencial de reWASD, por favor actualice a un plan de suscripción.");
            _dict.Add(11599, "Informes acerca del menú radial es una función avanzada.");
            _dict.Add(11600, "Capa del Menú Radial");
            _dict.Add(11601, "Retraso de la liberación de los controles del menú radial antes de cambiar de capa");
            _dict.Add(11602, "Establecer el retraso de la liberación de los controles del menú radial cuando se vuelva a una capa shift diferente. Este retraso asegura que incluso si los botones estén presionados o la palanca desviada, los controles cambiarán a la configuración shift anterior luego de cierto tiempo. Por defecto, los controles no cambiarán de capa hasta que los controles del menú radial sean liberados.");
            _dict.Add(11603, "Ocultar menú radial");
            // Two pieces with a line break.
            _dict.Add(11604, "Si detectamos que la Flydigi Space Station está en ejecución, cerraremos reWASD.\n" +
                    "Ejecutar reWASD al mismo tiempo que la Flydigi Space Station puede causar mal funcionamiento en el dispositivo de juegos, especialmente durante el proceso de actualización de firmware. Para continuar con reWASD, cierra FlydigiSpaceStation.exe y vuelve a ejecutar reWASD.");
            _dict.Add(11605, "Puede cambiar estos mapeos en el Menú Radial Cambio");
            _dict.Add(11606, "Configuración de dispositivo de salida");
            _dict.Add(11607, "Controlador virtual para:");
            _dict.Add(11608, "Físico {0}");
            _dict.Add(11609, "La configuración se aplicará a {0}");
            _dict.Add(11610, "La configuración se aplicó a {0}");
            _dict.Add(11611, "Cambiar dispositivo de salida");
            _dict.Add(11612, "Posición del menú radial en la pantalla");
            _dict.Add(11613, "Desplazamiento horizontal, px");
            _dict.Add(11614, "Desplazamiento vertical, px");
            _dict.Add(11615, "px");
            _dict.Add(11616, "La ubicación de los desplazamientos en la imagen de vista previa puede no coincidir con la pantalla real.");
            _dict.Add(11617, "Animación de desplazamiento del sector y subsector");
            _dict.Add(11618, "La configuración del sector se cambiará. ¿Continuar?");
            _dict.Add(11619, "La configuración del subsector se cambiará ¿Continuar?");
            _dict.Add(11620, "La configuración del sector se borrará. ¿Continuar?");
            _dict.Add(11621, "La configuración del subsector se borrará. ¿Continuar?");
            _dict.Add(11622, "Borrar menú radial");
            _dict.Add(11623, "Borrar estructura del menú radial");
            _dict.Add(11624, "Borrar preferencias del menú radial");
            _dict.Add(11625, "La estructura y preferencias del Menú Radial se restablecerán al estado inicial. ¿Continuar?");
            _dict.Add(11626, "La estructura del Menú Radial se restablecerá al estado inicial. ¿Continuar?");
            _dict.Add(11627, "Las preferencias del Menú Radial se restablecerán al estado inicial. ¿Continuar?");
            _dict.Add(11628, "Ocultar dispositivo de entrada del sistema");
            // 11646 is inserted between 11628 and 11629.
            _dict.Add(11646, "La función está disponible si no hay dispositivos de salida activados.");
            _dict.Add(11629, "Seleccionar dispositivo de salida");
            _dict.Add(11630, "Algunos mapeos, como giroscopio virtual, zoom, sticks relativos y deslizamientos, necesitan otro tipo de controlador, muy probablemente el controlador virtual DualShock 4. Elimine el mapeo o cambie al controlador de salida adecuado.");
            _dict.Add(11631, "Diseño");
            _dict.Add(11632, "Gaming");
            _dict.Add(11633, "RPG");
            _dict.Add(11634, "Acción");
            _dict.Add(11635, "Aventuras y Rompecabezas");
            _dict.Add(11636, "Competitivos y Deportes");
            _dict.Add(11637, "Simulación y Estrategia");
            _dict.Add(11638, "Cuerpo a cuerpo");
            _dict.Add(11639, "Rango");
            _dict.Add(11640, "Equipo");
            _dict.Add(11641, "Números");
            _dict.Add(11642, "Letras");
            _dict.Add(11643, "General");
            _dict.Add(11644, "Transmisión");
            _dict.Add(11645, "No se puede activar la aplicación a un dispositivo físico. Se requieren mapeos en el gamepad.");
            _dict.Add(11647, "No se puede aplicar. El gamepad debe estar conectado al sistema.");
            _dict.Add(11648, "Si el dispositivo de origen permanece en el sistema, recomendamos habilitar la opción \"Ocultar de las aplicaciones de Windows Store\" (Preferencias -> Gamepads).");
            _dict.Add(11649, "Informar sobre cómo habilitar la opción \"Ocultar de la aplicación de Windows Store\"");
            _dict.Add(11650, "¿Quiere ocultar el dispositivo de entrada?");
            _dict.Add(11651, "Preguntar sobre ocultar el dispositivo de entrada en la acción para eliminar todos los mapeos.");
            _dict.Add(11652, "No mostrar este mensaje nuevamente");
            // 11658 to 11667 are added before 11653 to 11657, which hold the login error messages.
            _dict.Add(11658, "Olvidé mi contraseña");
            _dict.Add(11659, "Registrarse");
            // Both this entry and the next contain an anchor whose target is a cmd: value, stored
            // verbatim.
            _dict.Add(11660, "¿Tienes preguntas? <a href=\"cmd:OpenOnlineHelpSupportCommand\">Contacta con soporte</a>");
            _dict.Add(11661, "<a href=\"cmd:ShowInfoIHaveSerialCommand\">Continuar con el número de serie</a>");
            _dict.Add(11662, "Iniciar sesión");
            _dict.Add(11663, "Correo electrónico:");
            _dict.Add(11664, "Contraseña:");
            _dict.Add(11665, "Mostrar contraseña");
            _dict.Add(11666, "Ocultar contraseña");
            _dict.Add(11667, "Error al iniciar sesión");
            _dict.Add(11653, "Correo electrónico o contraseña incorrectos.");
            _dict.Add(11654, "Por favor, verifique su conexión a internet e intente nuevamente.");
            _dict.Add(11655, "La conexión al servidor ha fallado. Por favor, intente nuevamente más tarde.");
            _dict.Add(11656, "La contraseña es demasiado corta.");
            _dict.Add(11657, "Por favor, ingrese un correo electrónico válido.");
            _dict.Add(11668, "No se encuentra el perfil del juego.");
            _dict.Add(11669, "No se puede agregar el dispositivo compuesto a la lista negra.");
            _dict.Add(11670, "El dispositivo no está inicializado.");
            _dict.Add(11671, "El dispositivo no está desconectado.");
            _dict.Add(11672, "El dispositivo ya está inicializado.");
            _dict.Add(11673, "Probar vibración");
            _dict.Add(11674, "Términos de uso");
            _dict.Add(11675, "Trackpad arriba");
            _dict.Add(11676, "Trackpad abajo");
            _dict.Add(11677, "Trackpad izquierda");
            _dict.Add(11678, "Trackpad derecho");
            _dict.Add(11679, "Clic del trackpad");
            _dict.Add(11680, "Toque del trackpad");
            _dict.Add(11681, "Dividir los dispositivos en subconfiguraciones separadas");
            _dict.Add(11682, "Fusionar los dispositivos a esta subconfiguración");
            _dict.Add(11683, "Copiar subconfiguración");
            _dict.Add(11684, "Pegar subconfiguración");
            _dict.Add(11685, "Subconfiguración común de gamepad");
            _dict.Add(11686, "Subconfiguración común de teclado");
            _dict.Add(11687, "Subconfiguración común de mouse");
            _dict.Add(11688, "Agregar un mapeo para cambiar el tiempo de presión");
            _dict.Add(11689, "Dividir subconfiguración de gamepad");
            _dict.Add(11690, "Dividir subconfiguración de teclado");
            _dict.Add(11691, "Dividir subconfiguración de mouse");
            // 11700 to 11702 are added before 11692 to 11699.
            _dict.Add(11700, "Agregar subconfiguración de gamepad");
            _dict.Add(11701, "Agregar subconfiguración de teclado");
            _dict.Add(11702, "Agregar subconfiguración de mouse");
            _dict.Add(11692, "El documento ha sido cambiado. Por favor, acepte la nueva versión.");
            _dict.Add(11693, "Estoy de acuerdo con los Términos de Uso.");
            _dict.Add(11694, "Aceptar");
            _dict.Add(11695, "Rechazar");
            _dict.Add(11696, "Por favor, acepte los Términos de Uso.");
            _dict.Add(11697, "Necesita aceptar los Términos de Uso para continuar con reWASD.");
            _dict.Add(11698, "Volver a los Términos de Uso");
            _dict.Add(11699, "Cerrar reWASD");
            _dict.Add(11703, "El número de subconfiguraciones para este tipo de dispositivo está limitado a 4.");
            _dict.Add(11704, "Para agregar una nueva subconfiguración, active el \"ojo\".");
            // 11707 and 11708 are added before 11706. The bold markup marks the word that
            // separates "all layers" from "the current layer".
            _dict.Add(11705, "Copiar sub-configuración de <b>todas</b> las capas");
            _dict.Add(11707, "Pegar sub-configuración en <b>todas</b> las capas");
            _dict.Add(11708, "Pegar sub-configuración en la <b>capa</b> actual");
            _dict.Add(11706, "Copiar sub-configuración de la <b>capa</b> actual");
            _dict.Add(11709, "La configuración de sub-configuración se sobrescribirá en todas las capas. Las capas faltantes pueden ser añadidas. ¿Proceder?");
            _dict.Add(11710, "La configuración de la sub-configuración se sobrescribirá en esta capa. ¿Proceder?");
            _dict.Add(11711, "Eliminar sub-configuración");
            // Three pieces. {0} is inside bold markup, and the space before the first break is
            // part of the text.
            _dict.Add(11712, "Hemos detectado que un juego de la serie <b>{0}</b> está en ejecución, por lo que hemos desactivado el remapeo, ya que reWASD no es compatible con ese proceso. \n" +
                    "\n" +
                    "Puedes seguir utilizando reWASD, pero la aplicación de configuraciones no está disponible mientras el juego mencionado esté en ejecución.");
            _dict.Add(11713, "Notificar cuando se detecte un juego no compatible");
            _dict.Add(11714, "Reiniciando el adaptador Bluetooth");
            _dict.Add(11715, "Reiniciar la radio Bluetooth automáticamente");
            _dict.Add(11716, "Ten en cuenta: habilitar esta opción puede desconectar otros dispositivos Bluetooth (parcial o totalmente). Si eso sucede, reinicia tu PC y vuelve a conectar tus dispositivos. Si tu conexión se mantiene estable, puedes ignorar esta notificación.");
            // 11724 is added before 11717 to 11723.
            _dict.Add(11724, "Suscripción");
            _dict.Add(11717, "Sacudida virtual X");
            _dict.Add(11718, "Sacudida virtual X menos");
            _dict.Add(11719, "Sacudida virtual Y");
            _dict.Add(11720, "Sacudida virtual Y menos");
            _dict.Add(11721, "Sacudida virtual Z");
            _dict.Add(11722, "Sacudida virtual Z menos");
            // The anchor target is a cmd: value, stored verbatim.
            _dict.Add(11723, "Por favor, <a href=\"cmd:login\">inicia sesión</a> para ver todos los planes disponibles.");
            _dict.Add(11725, "Suscripción. Días restantes {0}");
            _dict.Add(11726, "La suscripción ha expirado.");
            _dict.Add(11727, "Cuenta bloqueada");
            _dict.Add(11728, "Licencia bloqueada");
            _dict.Add(11729, "Por favor, contacta con el soporte para obtener ayuda.");
            _dict.Add(11730, "Licencia");
            _dict.Add(11731, "Ingresa el número de serie:");
            _dict.Add(11732, "Por favor, ingresa una licencia válida.");
            _dict.Add(11733, "La licencia no pertenece a esta cuenta.");
            _dict.Add(11734, "Dispositivo");
            _dict.Add(11735, "Fecha de activación");
            _dict.Add(11736, "Estado");
            _dict.Add(11737, "Acción");
            _dict.Add(11738, "Licencia de por vida de reWASD");
            _dict.Add(11739, "Activado el:");
            _dict.Add(11740, "Membresía");
            _dict.Add(11741, "Plan activo:");
            _dict.Add(11742, "Planes disponibles:");
            _dict.Add(11743, "Prueba gratuita de {0} días");
            _dict.Add(11744, "Suscripción de un año a reWASD");
            _dict.Add(11745, "Activado");
            _dict.Add(11746, "Activado aquí");
            _dict.Add(11747, "Instancias disponibles {0}/{1}");
            _dict.Add(11748, "Quedan {0} días");
            _dict.Add(11749, "Debes iniciar sesión o ingresar un número de serie para continuar.");
            _dict.Add(11750, "reWASD se cerrará");
            _dict.Add(11751, "Prueba gratuita creada con éxito");
            _dict.Add(11752, "Ahora puedes usar reWASD durante {0} días con el conjunto completo de funciones en dos dispositivos.");
            _dict.Add(11753, "No se ha creado la prueba gratuita.");
            _dict.Add(11754, "Ya has utilizado la prueba gratuita en esta cuenta. Para usar reWASD, necesitas comprar una suscripción o actualizar tu licencia.");
            _dict.Add(11755, "Inicia sesión para intentarlo.");
            _dict.Add(11756, "Actualizar");
            _dict.Add(11757, "La revocación falló");
            _dict.Add(11758, "Suscribirse");
            // 11538 is placed here. {0} starts the sentence, as the step number does in 11537.
            _dict.Add(11538, "{0}. Intenta con una suscripción para desbloquear esta función.");
            _dict.Add(11759, "Tu correo electrónico no está confirmado. Por favor, sigue el enlace que te enviamos a tu correo electrónico.");
            // 11763 is added before 11760 to 11762, and 11776 follows them. {0} takes how long to
            // wait before trying again.
            _dict.Add(11763, "La revocación no está disponible debido al uso frecuente. Puedes intentarlo nuevamente en {0}.");
            _dict.Add(11760, "Esta función está disponible mediante una suscripción. Activa la prueba o suscripción en la sección de Membresía para usar el Controlador Móvil.");
            _dict.Add(11761, "Obtener suscripción");
            _dict.Add(11762, "Ahora no");
            _dict.Add(11776, "¿No tienes una cuenta?");
            _dict.Add(11764, "Cerrar sesión");
            _dict.Add(11765, "Gestionar membresía");
            _dict.Add(11766, "Revocar");
            _dict.Add(11767, "Actualizar a suscripción");
            _dict.Add(11768, "Activación exitosa");
            _dict.Add(11769, "Revocación exitosa");
            _dict.Add(11770, "Ingresa la contraseña de la cuenta para confirmar esta acción.");
            _dict.Add(11771, "Confirmar");
            _dict.Add(11772, "No se puede activar una suscripción de prueba.");
            _dict.Add(11773, "Una suscripción de prueba de esta o de otra cuenta ya ha sido utilizada en este dispositivo.");
            _dict.Add(11774, "Necesitas activar el acceso");
            _dict.Add(11775, "Para continuar usando reWASD en esta PC, revisa la sección “Planes disponibles” y activa el acceso o cómpralo si no hay opciones disponibles.");
            // 11782 is inserted before 11777.
            _dict.Add(11782, "Suscripción de por vida a reWASD");
            _dict.Add(11777, "Perfil");
            _dict.Add(11778, "Todas las instancias de este plan están ocupadas. Revoca primero y luego intenta activar nuevamente.");
            _dict.Add(11779, "Obtener una suscripción");
            _dict.Add(11780, "La función está disponible mediante una suscripción. Activa la prueba o suscripción para usar esta función.");
            _dict.Add(11781, "La suscripción ha expirado. Para continuar, por favor renueva tu suscripción.");
            _dict.Add(11783, "Acuerdo de SaaS");
            _dict.Add(11784, "EULA");
            _dict.Add(11785, "Mantener asignación del gamepad de salida ||| milisegundos al soltar");
            // Three pieces. Each of the two cases starts on its own line.
            _dict.Add(11786, "Esta configuración afecta la duración durante la cual se mantiene la asignación del gamepad de salida cuando se activa la asignación al liberar un botón físico.\n" +
                    "Caso 1: La asignación está configurada en Presión Única y la asignación está configurada en cualquiera de los siguientes activadores: Presión Prolongada, Doble Presión, Triple Presión.\n" +
                    "Caso 2: La asignación está configurada en Doble Presión y la asignación está configurada en Triple Presión.");
            _dict.Add(11787, "Comprobar Membresía");
            _dict.Add(11788, "Actualizar reWASD");
            _dict.Add(11789, "Duración del temblor");
            _dict.Add(11790, "Amplitud del temblor");
            // 11792 is added before 11791.
            _dict.Add(11792, "Se detectaron archivos del sistema antiguos de reWASD.");
            _dict.Add(11791, "Para el correcto funcionamiento del software, los archivos del sistema antiguos de reWASD serán eliminados y tu sistema necesitará reiniciarse.");
            _dict.Add(11793, "Se detectó la versión heredada de reWASD");
            _dict.Add(11794, "Hemos detectado una versión antigua de reWASD ubicada en {0}. Para evitar conflictos y garantizar el correcto funcionamiento del software, se debe desinstalar la versión antigua. El sistema se reiniciará luego. Asegúrate de que todas tus configuraciones estén guardadas.");
            _dict.Add(11795, "Desinstalar y reiniciar la PC");
            // 11799 and 11800 are added before 11796 to 11798.
            _dict.Add(11799, "La lista incluye miras.");
            _dict.Add(11800, "La lista excluye miras.");
            _dict.Add(11796, "Suscripción de {0} meses a reWASD.");
            _dict.Add(11797, "Mira");
            _dict.Add(11798, "Mostrar Mira");
            _dict.Add(11801, "Ultra");
            _dict.Add(11802, "Nombre de la mira");
            _dict.Add(11803, "por Control o Atajo");
            _dict.Add(11804, "por Capa de Shift");
            _dict.Add(11805, "Tamaño");
            _dict.Add(11806, "Color");
            _dict.Add(11807, "Opacidad");
            // {0} is followed directly by Hz with no space, so an argument of 1000 shows as
            // 1000Hz.
            _dict.Add(11808, "Esta opción establece la tasa de informe del dispositivo para los dispositivos virtuales a {0}Hz. Ayuda a acelerar los macros de ciclo de gamepad. Sin embargo, ten en cuenta que, aunque reduce la latencia del gamepad, esta opción puede usar más potencia de la CPU y potencialmente degradar el rendimiento del juego. La opción de rendimiento no afecta la tasa de informe de los dispositivos virtuales externos y de Switch Pro o DualShock 3 virtuales. Estos dispositivos siempre funcionan según sus especificaciones de hardware para proporcionar la máxima compatibilidad. Pero aún puede acelerar tus macros.");
            _dict.Add(11809, "Toggle Crosshair On/Off");
            _dict.Add(11810, "en uso con {0}");
            _dict.Add(11811, "¿Reemplazar la mira en Shift?");
            _dict.Add(11812, "Otra activación de Crosshair está configurada en este Shift. ¿Reemplazarla con el nuevo Crosshair?");
            _dict.Add(11813, "Restablecer la configuración de la mira");
            _dict.Add(11814, "¿Estás seguro de que deseas restablecer la configuración de la mira a los valores predeterminados? Esta acción no se puede deshacer.");
            _dict.Add(11815, "¿Reemplazar las miras actuales?");
            _dict.Add(11816, "¿Estás seguro de que deseas reemplazar las miras actuales? Esta acción sobrescribirá las miras existentes.");
            _dict.Add(11817, "Monitor:");
            _dict.Add(11818, "Herencia");
            _dict.Add(11819, "Exacto");
            _dict.Add(11820, "Configuración de vibración de DualSense");
            _dict.Add(11821, "Modo de vibración");
            _dict.Add(11822, "Grosor");
            _dict.Add(11823, "o inicia sesión con");
            _dict.Add(11824, "Iniciar sesión con Google");
            _dict.Add(11825, "Cambiar a acceso de por vida de forma gratuita");
            _dict.Add(11826, "Para acceder a {0} y desbloquear todo el potencial de reWASD, por favor actualiza a un plan de suscripción.");
            // 11833, 11832 and 11843 are added before 11834.
            _dict.Add(11833, "Teclas virtuales");
            _dict.Add(11832, "Paquete VK");
            _dict.Add(11843, "Tipo de puntero");
            _dict.Add(11834, "Activación de puntero y lupa");
            _dict.Add(11835, "Puntero");
            _dict.Add(11836, "Usar el punto de mira");
            _dict.Add(11837, "Magnificador");
            _dict.Add(11838, "Usar la lupa");
            _dict.Add(11839, "Ampliación");
            _dict.Add(11840, "Tamaño, %");
            _dict.Add(11841, "Para activar el punto de mira y el aumento, habilita el punto de mira, el aumento, o ambos en las pestañas correspondientes.");
            _dict.Add(11842, "Para activar el punto de mira y el aumento a través de la asignación, ve a la configuración, selecciona un control o una combinación de controles en los accesos directos y elige tu punto de mira de la lista por nombre. Los mismos controles activarán y desactivarán el punto de mira.");
            _dict.Add(11844, "Presiona cualquier botón en tu gamepad.");
            _dict.Add(11845, "Presiona cualquier tecla en tu teclado");
            _dict.Add(11846, "Presiona cualquier botón en tu mouse");
            _dict.Add(11847, "Gamepad detectado: {0}");
            _dict.Add(11848, "Teclado detectado: {0}");
            _dict.Add(11849, "Mouse detectado: {0}");
            _dict.Add(11850, "Activa el Modo de Detección");
            _dict.Add(11851, "El modo de detección está activo durante {0} segundos.");
            _dict.Add(11852, "Crear perfil");
            _dict.Add(11853, "El Modo de Detección ayuda a reWASD a reconocer tus dispositivos conectados. Mientras esté activo, presiona cualquier tecla o botón en tu teclado, ratón o controlador para detectarlo. Si tu dispositivo no se encuentra, asegúrate de que esté correctamente conectado e inténtalo de nuevo.");
            _dict.Add(11854, "¡Bienvenido a reWASD!");
            // Five pieces with empty lines between the paragraphs, and bold markup around a phrase
            // and around the closing line.
            _dict.Add(11855, "Esta guía te ayudará a <b>configurar rápidamente la aplicación, reasignar tu dispositivo y comenzar a usar reWASD en solo unos clics</b>. ¡Hagamos que tu experiencia de juego sea increíble!\n" +
                    "\n" +
                    "Puedes saltarte estos pasos y explorar reWASD por tu cuenta. Puedes reiniciar la guía en cualquier momento.\n" +
                    "\n" +
                    "<b>¿Necesitas ayuda? Estamos aquí para ayudarte:</b>");
            _dict.Add(11856, "Ayuda");
            _dict.Add(11857, "Guías paso a paso para dominar tus remapeos");
            _dict.Add(11858, "Guía en video");
            _dict.Add(11859, "Tutoriales en video y consejos de configuración");
            _dict.Add(11860, "Soporte");
            _dict.Add(11861, "Contáctanos si necesitas ayuda");
            _dict.Add(11862, "Ejecuta la guía rápida");
            _dict.Add(11863, "Mostrar el botón \"Ejecutar la guía rápida\"");
            _dict.Add(11864, "¿Qué dispositivo vas a usar con reWASD?");
            _dict.Add(11865, "¿Cómo sueles jugar? Selecciona el dispositivo que usas para jugar.");
            _dict.Add(11866, "Teclado + Ratón");
            _dict.Add(11867, "Controlador");
            _dict.Add(11868, "¿Necesitas ayuda? Contacta al <a href=\"https://www.product.example/help\">equipo de soporte</a>.");
            _dict.Add(11869, "¿Cómo deseas usar reWASD?");
            _dict.Add(11870, "Selecciona un perfil listo para usar según cómo deseas utilizar reWASD. Ya sea que juegues con un controlador, teclado o ratón, cada perfil está optimizado para diferentes configuraciones. También puedes personalizarlos o crear el tuyo desde cero.");
            _dict.Add(11871, "Vamos a agrupar tus dispositivos");
            _dict.Add(11872, "Estás combinando varios dispositivos en una sola entrada. Esto les permite trabajar juntos sin problemas, actuando como uno solo. La configuración más común es teclado + ratón, pero puedes combinar los dispositivos que desees.");
            _dict.Add(11873, "<b>Consejos rápidos:</b>");
            // The bullet character at the start of each tip is plain text. The list shape comes
            // from separate entries, not from markup.
            _dict.Add(11874, "• Puedes agregar hasta 4 dispositivos a un grupo.");
            _dict.Add(11875, "• Para la primera configuración, recomendamos mantener la selección actual.");
            _dict.Add(11876, "• Puedes editar o desagrupar los dispositivos en cualquier momento más tarde.");
            _dict.Add(11877, "Aprende más sobre <a href=\"https://help.product.example/how-to-remap/group-of-devices.html\">Grupo de dispositivos</a>.");
            _dict.Add(11878, "• <b>¿Dispositivo no detectado?</b> Asegúrate de que esté correctamente conectado y consulta la lista de <a href=\"https://help.product.example/how-to-remap/supported-devices.html\">Dispositivos compatibles</a>.");
            _dict.Add(11879, "• <b>Asegúrate de que tu dispositivo no sea parte de un grupo.</b> Haz clic en <a href=\"cmd:CompositeDevicesCommand\">\"Revisar grupos\"</a> para revisar y editar tus grupos actuales.");
            _dict.Add(11880, "• <b>Pulsa un botón en el dispositivo correcto.</b> Las entradas de otros tipos de dispositivos se ignoran en esta etapa.");
            _dict.Add(11881, "• <b>Los controladores inalámbricos pueden ser reconocidos de manera diferente.</b> Si cambias entre el modo cableado e inalámbrico, reWASD puede verlos como dispositivos separados.");
            _dict.Add(11882, "• <b>¿Necesitas soporte para tu dispositivo?</b> <a href=\"https://www.product.example/help\">Envía una solicitud</a>.");
            _dict.Add(11883, "La guía de reWASD se cerrará.");
            // Two pieces with a line break before the closing wish.
            _dict.Add(11884, "Siempre puedes reiniciar la guía más tarde si lo necesitas. Solo haz clic en el ícono de la cuenta y elige \"Ejecutar la guía rápida\".\n" +
                    "¡Buena suerte y disfruta de tu juego!");
            _dict.Add(11885, "¿Necesitas ayuda? Estamos aquí para ayudarte:");
            _dict.Add(11886, "Continúa con la guía");
            _dict.Add(11887, "Continuar");
            _dict.Add(11888, "Saltar la guía");
            _dict.Add(11889, "Lanzar aplicación");
            _dict.Add(11890, "El botón solo funcionará si se reasigna en la aplicación Asus Armory Crate.");
            _dict.Add(11891, "Aplicaciones");
            _dict.Add(11892, "Ruta de la aplicación");
            _dict.Add(11893, "Parámetros de la aplicación");
            _dict.Add(11894, "Estás compartiendo la configuración públicamente, y tus ajustes incluyen el comando Lanzar Aplicación con parámetros. Asegúrate de que los parámetros no contengan información sensible.");
            _dict.Add(11895, "Cuenta");
            _dict.Add(11896, "Modo no compatible para Alpakka");
            _dict.Add(11897, "El dispositivo Alpakka ha sido reconocido en el modo genérico, también conocido como DirectInput (HID). Para usar el dispositivo en reWASD, cámbialo a modo Windows (XInput) en InputLabs: <a href=\"https://ctrl.inputlabs.io/settings/protocol\">https://ctrl.inputlabs.io/settings/protocol</a>.");
            _dict.Add(11898, "¡Casi lo logras!");
            // Two pieces with a line break and two anchors.
            _dict.Add(11899, "Si tienes alguna pregunta, consulta nuestra <a href=\"https://help.product.example/\">guía de ayuda</a>.\n" +
                    "¿Necesitas más ayuda? No dudes en contactar a nuestro <a href=\"https://www.product.example/help\">equipo de soporte</a>, siempre estamos aquí para ayudarte.");
            // Four pieces. The dash and the empty line are part of the stored text.
            _dict.Add(11900, "¡Bienvenido a tu primera configuración de reWASD! Ahora estás a punto de crear tu propia configuración desde cero. Si tienes alguna pregunta, no dudes en contactar a nuestro equipo de soporte – siempre estamos aquí para ayudarte.\n" +
                    "\n" +
                    "Pero antes de comenzar, ten en cuenta algunos consejos rápidos que te pueden ser útiles.\n" +
                    "¿Listo? ¡Vamos allá!");
            _dict.Add(11901, "¡Ahora estás dentro de tu primera configuración de reWASD! Para activarla, simplemente haz clic en Aplicar. Pero antes de sumergirte, ten en cuenta algunos consejos rápidos que te pueden ser útiles.");
            _dict.Add(11902, "<b>Configura tu salida:</b> Haz clic en la varita mágica para elegir cómo reWASD debe manejar tu controlador.");
            // 11903 and 11908 store identical text.
            _dict.Add(11903, "<b>Usa las capas Shift para más controles:</b> Crea hasta 10 capas Shift para asignar múltiples conjuntos de acciones.");
            _dict.Add(11904, "Presiona <b>Aplicar</b> en la esquina inferior izquierda para activar tu remapeo y disfrutar del juego.");
            _dict.Add(11905, "¿Necesitas <b>apagar</b> el remapeo en una emergencia? Presiona <b>Ctrl + Alt + Supr</b> para deshabilitar todas las configuraciones aplicadas instantáneamente.");
            _dict.Add(11906, "<b>Cada dispositivo tiene su propia sub-configuración:</b> Al remapear, selecciona la sub-configuración de <b>Teclado</b> o <b>Mouse</b> desde el panel superior.");
            _dict.Add(11907, "<b>Al reasignar el teclado</b>, primero selecciona la <b>tecla de entrada</b> en la columna izquierda, luego asigna una reasignación en la columna derecha.");
            _dict.Add(11908, "<b>Usa las capas Shift para más controles:</b> Crea hasta 10 capas Shift para asignar múltiples conjuntos de acciones.");
            _dict.Add(11909, "Cuando el comportamiento nativo del mouse está deshabilitado, deja de funcionar. En este caso, reWASD te notificará y te guiará para desbloquearlo.");
            _dict.Add(11910, "Habilita el controlador Virtual DS4 para comunicarse con emuladores mediante el protocolo UDP. Comúnmente utilizado para aplicaciones como Cemu y DS4Windows para emular movimientos y otros entradas de controlador.");
            _dict.Add(11911, "Ajusta la sensibilidad del mouse emulado. Funciona tanto para controles digitales (botones) como analógicos (palancas y gatillos).");
            _dict.Add(11912, "Controla el efecto de aceleración para el mouse emulado cuando se usan controles digitales (botones). Los valores más altos aumentan la aceleración, haciendo que el cursor se mueva más rápido con el tiempo.");
            _dict.Add(11913, "Establece la velocidad inicial para el mouse emulado cuando se usan controles digitales (botones). Cuanto mayor sea el valor, más rápido se moverá el cursor.");
            _dict.Add(11914, "Ajusta la velocidad de desplazamiento del mouse emulado. Funciona tanto para controles digitales (botones) como analógicos (palancas y gatillos).");
            _dict.Add(11915, "Habilita asignaciones separadas para los movimientos diagonales del stick. Nota: Los movimientos del stick hacia Arriba, Abajo, Izquierda y Derecha se configuran en la configuración del perfil.");
            _dict.Add(11916, "Repite rápidamente la acción asignada mientras el botón esté presionado, en el intervalo especificado.");
            _dict.Add(11917, "Activa la acción asignada con una sola pulsación y la desactiva con otra, permitiendo una entrada continua sin necesidad de mantener presionado el botón.");
            // Six pieces: the first two lines, an empty line, then one line for each performance
            // level, each starting with a bold name. The 500Hz and 1000Hz rates are literal,
            // unlike 11808, which receives its rate through {0}.
            _dict.Add(11918, "Establece el nivel de rendimiento para dispositivos virtuales para mejorar los macros en ciclo y la capacidad de respuesta.\n" +
                    "No afecta el comportamiento predeterminado ni los límites de los dispositivos físicos.\n" +
                    "\n" +
                    "<b>Normal:</b> Nivel de rendimiento estándar para dispositivos virtuales.\n" +
                    "<b>Alto:</b> Optimizado hasta una tasa de sondeo de 500Hz en dispositivos virtuales. No afecta al Nintendo Switch Pro virtual ni al DualShock 3.\n" +
                    "<b>Ultra:</b> Optimizado hasta una tasa de sondeo de 1000Hz en dispositivos virtuales. No afecta al Nintendo Switch Pro virtual ni al DualShock 3.");
            _dict.Add(11919, "Recomendamos usar siempre la lupa en modo de pantalla completa siempre que sea posible. Esto mejora el rendimiento.");
            _dict.Add(11920, "En modo exclusivo, el zoom de la lupa siempre se expandirá a pantalla completa, sin importar la configuración de tamaño.");
            // Eight pieces: an opening sentence, an empty line, four bullet lines, another empty
            // line and a closing paragraph.
            _dict.Add(11921, "La configuración contiene asignaciones del tipo \"Iniciar aplicación\". Pueden ocurrir los siguientes problemas:\n" +
                    "\n" +
                    "• Es posible que la aplicación especificada no esté instalada o que se encuentre en una ruta diferente.\n" +
                    "• Se pueden abrir recursos web potencialmente peligrosos.\n" +
                    "• Se puede ejecutar una aplicación dañina para su sistema.\n" +
                    "• La función puede no funcionar como lo planeó el autor en su sistema (por ejemplo, debido a una versión diferente de la aplicación).\n" +
                    "\n" +
                    "No nos hacemos responsables de ningún daño causado por la función \"Iniciar aplicación\" en su computadora. Por lo tanto, recomendamos encarecidamente verificar todas las asignaciones que utilizan esta función de forma independiente. Si no puede determinar si la aplicación seleccionada o sus parámetros son seguros para usted, simplemente elimine esta asignación.");
            _dict.Add(11922, "Informar sobre asignaciones de \"Iniciar aplicación\" al aplicar");
            // 11954 to 11959 are added before 11923 and 11924, and 11963 is added before 11944.
            _dict.Add(11954, "Actualizaciones disponibles");
            // The anchor target is a cmd: value, stored verbatim.
            _dict.Add(11955, "Hay una nueva versión de reWASD disponible. ¿Desea instalarla ahora o en el próximo inicio? <a href=\"cmd:details\">Detalles sobre esta actualización</a>.");
            _dict.Add(11956, "Instalar ahora");
            _dict.Add(11957, "Instalar en el próximo inicio");
            _dict.Add(11958, "Recordar con la próxima versión");
            _dict.Add(11959, "Descargar actualizaciones automáticamente");
            _dict.Add(11923, "Oculto");
            _dict.Add(11924, "Ejecutar la aplicación sin mostrar su ventana");
            _dict.Add(11963, "Retraso antes de repetir");
            _dict.Add(11944, "Ruta no válida");
            _dict.Add(11945, "Oferta de actualización exclusiva para suscriptores:");
            _dict.Add(11946, "Disfruta de acceso permanente a reWASD — sin renovaciones, sin suscripciones.");
            _dict.Add(11947, "Tu plan actual te ofrece un descuento exclusivo en Lifetime, basado en el tiempo restante de tu período de facturación — cuanto antes actualices, más ahorras. Una vez actualizado, tu suscripción se reemplazará por un plan de Acceso de por Vida.");
            _dict.Add(11948, "Actualiza a Lifetime ahora");
            _dict.Add(11949, "Actualizar a Lifetime");
            _dict.Add(11950, "Oferta de actualización exclusiva para titulares de licencia:");
            _dict.Add(11951, "¡Actualiza tu licencia Legacy a Lifetime Access con descuento!");
            _dict.Add(11952, "Obtén acceso completo a todas las funciones avanzadas actuales y futuras con una actualización única — sin complementos, sin suscripciones, sin compras futuras necesarias. Tu licencia Legacy actual será reemplazada por un plan Lifetime Access. Cualquier otra licencia en tu cuenta permanecerá sin cambios.");
            // 11940 is inserted between 11952 and 11953, and 11941 follows it. {0} takes the item
            // the upgrade applies to.
            _dict.Add(11940, "Actualizar a Lifetime para {0}");
            _dict.Add(11953, "Obtener más instancias");
            _dict.Add(11941, "Adaptador ESP32, ESP32-S2 o ESP32-S3");
            _dict.Add(11960, "Usar la distribución actual del teclado para la pantalla");
            _dict.Add(11961, "Jitter");
            _dict.Add(11962, "Establezca el rango en el que reWASD emulará el jitter del stick de salida");
            // 11925 to 11932 are added after 11960 to 11962.
            _dict.Add(11925, "El controlador de reWASD está deshabilitado");
            _dict.Add(11926, "El controlador de kernel de reWASD está actualmente deshabilitado. Para iniciar la aplicación, necesitas habilitar el controlador y reiniciar el sistema. Nota: el controlador deshabilitado previene problemas de compatibilidad con algunos juegos (por ejemplo, Battlefield).");
            _dict.Add(11927, "Habilitar controlador y reiniciar PC");
            _dict.Add(11928, "Deshabilitar controlador de emergencia");
            _dict.Add(11929, "Opción de emergencia. Usa esto si experimentas problemas de compatibilidad con ciertas aplicaciones o juegos. Para aplicar esta opción, será necesario reiniciar el sistema, después de lo cual reWASD no funcionará, pero no necesitarás desinstalar la aplicación. No olvides volver a habilitar el controlador una vez que dejes de usar el software en conflicto. Para habilitar el controlador, ejecuta reWASD y sigue los pasos.");
            _dict.Add(11930, "¿Desactivar el controlador de reWASD?");
            _dict.Add(11931, "Deshabilitar el controlador de reWASD requiere reiniciar el sistema. Mientras esté deshabilitado, reWASD no funcionará hasta que vuelvas a habilitar el controlador.");
            _dict.Add(11932, "Deshabilitar y reiniciar el PC");
            _dict.Add(11964, "Modo de compatibilidad");
            // Seven pieces: an introduction, an empty line, a lead-in line, another empty line,
            // and three numbered steps, each on its own line.
            _dict.Add(11969, "Esta opción ayuda a que reWASD funcione con títulos que pueden tener problemas de compatibilidad.\n" +
                    "\n" +
                    "Para usarla:\n" +
                    "\n" +
                    "1. Cierra cualquier juego en el que hayas tenido problemas de compatibilidad.\n" +
                    "2. Marca la casilla de Modo de compatibilidad.\n" +
                    "3. Vuelve a iniciar el juego con problemas.");
            // From here, keys much lower than the surrounding range are added: 10057, 10375,
            // 10445, 10538, 10940, 11130, 11594 and 11596 take numbers that were passed over
            // earlier in the method.
            _dict.Add(10057, "¿Está seguro de que desea salir de la configuración?");
            _dict.Add(10375, "No se pudo extraer los perfiles de reWASD. Acceso denegado.");
            _dict.Add(10445, "Abrir reWASD");
            _dict.Add(10538, "Cerrar GUI de reWASD");
            _dict.Add(10940, "Con la compatibilidad con funciones extendidas de Xbox activada en Big Picture, algunas funciones de reWASD no funcionarán en juegos de Steam: los juegos ignorarán Silencio, mapeos nativos y verán el controlador físico oculto.");
            _dict.Add(11130, "Salir de reWASD");
            // 11594 stores the same text as 11750.
            _dict.Add(11594, "reWASD se cerrará");
            // {0} takes the name of the program to close, as in 11592.
            _dict.Add(11596, "Para continuar, cierre {0} y ejecute reWASD nuevamente.");
            // 11933 to 11938 describe response-curve presets, one sentence each. The last one
            // describes adjusting the curve manually.
            _dict.Add(11933, "Respuesta lineal sin ajustes.");
            _dict.Add(11934, "Inicio lento con aceleración gradual.");
            _dict.Add(11935, "Ganancia rápida de velocidad a partir de pequeños movimientos.");
            _dict.Add(11936, "Alcanza la velocidad máxima inmediatamente.");
            _dict.Add(11937, "Aceleración extra suave y controlada.");
            _dict.Add(11938, "Ajusta manualmente la curva de respuesta.");
            _dict.Add(11939, "Se requiere controlador");
            _dict.Add(11942, "Se requiere reinicio");
            _dict.Add(11943, "Para finalizar el proceso y aplicar los cambios recientes, por favor <b>reinicie su PC</b> antes de ejecutar la aplicación.");
            _dict.Add(11965, "No se puede eliminar la configuración");
            // Two pieces. 11968 is added before 11966.
            _dict.Add(11968, "Tu firmware está actualizado, pero puedes reflashearlo con otro tipo de placa o presionar Siguiente.\n" +
                    "Por favor, selecciona el tipo de placa ESP32");
            _dict.Add(11966, "No puedes agregar este elemento.");
            _dict.Add(11970, "Silencio de ratón mejorado");
            _dict.Add(11971, "Este chip ESP32 no es compatible");
            _dict.Add(11972, "Los mapeos están configurados en otros activadores. Se eliminarán al seleccionar \"{0}\".");
            _dict.Add(11973, "Controladores Nintendo Switch 2");
            _dict.Add(11974, "Algunos dispositivos pueden no ser detectados o no funcionar correctamente en reWASD. Si tienes otro remapeador, es posible que debas desactivarlo para evitar conflictos.");
            _dict.Add(11975, "Vuelve a conectarte a otro puerto ESP32 e inténtalo de nuevo.");
            _dict.Add(11976, "Grosor del borde");
            _dict.Add(11977, "Color del borde");
            _dict.Add(11978, "La configuración de LED no surtirá efecto para {0} hasta que se abra la Config o se aplique alguna Config a este controlador.");
            _dict.Add(11979, "Mejora el manejo de la entrada del mouse para reducir la latencia y evitar fallos en el comportamiento normal del mouse. Afecta a todas las capas Shift en todas las configuraciones activas.");
            // 11828, 11829, 11827, 11830 and 11831 are inserted between 11979 and 11980.
            _dict.Add(11828, "Subconfiguración de teclado con envío de entrada dividido");
            _dict.Add(11829, "Agregar subconfiguración de teclado con envío de entrada");
            _dict.Add(11827, "Enviar entrada");
            _dict.Add(11830, "Enviar entrada de teclado");
            _dict.Add(11831, "Enviar entrada del ratón");
            _dict.Add(11980, "Silenciamiento de teclado mejorado");
            _dict.Add(11981, "Crear dispositivo de entrada virtual para reWASD");
            // 11982 to 11985 each explain why exclusive access failed. 11983 takes a second
            // placeholder, {1}, inside escaped quotes for the application holding the device.
            _dict.Add(11982, "No se puede obtener acceso exclusivo a {0}. Intenta cerrar otras aplicaciones que puedan usar el controlador o reconéctalo.");
            _dict.Add(11983, "No se puede obtener acceso exclusivo a {0} porque está en uso por \"{1}\". Intenta cerrar otras aplicaciones o reconectar el controlador.");
            _dict.Add(11984, "No se puede obtener acceso exclusivo a {0}: es posible que necesites habilitar \"Permitir que aplicaciones de terceros tomen el control de los mapeos\" para este controlador en \"Flydigi Space Station\".");
            _dict.Add(11985, "No se puede obtener acceso exclusivo a {0} porque está en uso por \"Steam\" u otra aplicación que usa \"SDL\". Intenta cerrar otras aplicaciones o reconectar el controlador.");
            _dict.Add(11986, "Por favor, vaya a Preferencias -> Pestaña Dispositivos de Entrada y elija su Ratón y Teclado.");
            _dict.Add(11987, "Seleccione los dispositivos físicos a través de los cuales se emularán los mapeos.");
            _dict.Add(11988, "Convierte cualquier script en un potente controlador de juego con Enviar Entrada");
            _dict.Add(11989, "Enviar Entrada permite que tus scripts envíen eventos de entrada virtual a reWASD. Los recibimos, ejecutamos tus mapeos y combos, y enviamos una entrada limpia del controlador, teclado o ratón al juego.");
            // Two pieces. A space comes before the line break.
            _dict.Add(11990, "El controlador Enviar Entrada está disponible en reWASD Lifetime Access. \n" +
                    "Actualiza tu licencia para desbloquear Enviar Entrada y permitir que tus scripts controlen cualquier juego a través de reWASD.");
            _dict.Add(11991, "Licencia de por vida reWASD Legacy");
            _dict.Add(11992, "Habilitar el controlador de teclado de envío de entrada");
            _dict.Add(11993, "Redes disponibles:");
            _dict.Add(11994, "Agregar manualmente");
            _dict.Add(11995, "Seleccione su tipo de placa");
            _dict.Add(11996, "Por favor, elija el tipo de placa para determinar el método de conexión disponible y las opciones de firmware.");
            _dict.Add(11997, "Un puerto USB");
            _dict.Add(11998, "Dos puertos USB");
            _dict.Add(11999, "Seleccione el método de conexión");
            // {0} names the adapter being connected.
            _dict.Add(12000, "¿Cómo te gustaría conectar tu {0}?");
            _dict.Add(12001, "Seleccione una red Wi-Fi");
            // The bold markup highlights the supported and unsupported Wi-Fi bands. The band
            // values are literal text.
            _dict.Add(12002, "<b>Nota:</b> Solo se admiten redes Wi-Fi <b>2,4 GHz</b>. Las redes <b>5 GHz</b> no son compatibles.");
            _dict.Add(12003, "Comprobando la placa");
            _dict.Add(12004, "Configuración del firmware");
            _dict.Add(12005, "Instalando firmware");
            _dict.Add(12006, "Seleccione el tipo de placa y presione SIGUIENTE para instalar el firmware en su adaptador {0}.");
            // 12008 is added before 12007. Its three pieces put the closing note in a separate
            // paragraph.
            _dict.Add(12008, "Si no estás seguro de qué placa tienes, puedes seleccionar el firmware Genérico. Funciona con la mayoría de las placas ESP32, pero puede que no soporte algunas funciones específicas de la placa, como la pantalla o el comportamiento de los LED (si tu placa los incluye).\n" +
                    "\n" +
                    "<b>Nota:</b> Cualquier firmware existente en el adaptador será sobrescrito.");
            _dict.Add(12007, "Por favor, no desconecte su adaptador {0} mientras se instala el firmware.");
            _dict.Add(12009, "Reconectar la placa");
            _dict.Add(12010, "Para continuar, desconecte el cable del puerto COM actual y conéctelo al puerto USB.");
            _dict.Add(12011, "Información sobre Enviar Entrada");
            _dict.Add(12012, "Seleccionar automáticamente teclado y ratón físicos");
            _dict.Add(12013, "Seleccionar manualmente teclado y ratón físicos");
            _dict.Add(12014, "Usar teclado y ratón virtuales");
            _dict.Add(12015, "Seleccione el teclado y el ratón a través de los cuales se emularán los mapeos:");
            _dict.Add(12016, "No se detectó ningún dispositivo físico");
            _dict.Add(12017, "No hay ningún dispositivo físico disponible para la selección automática. Conecta un dispositivo físico a tu sistema o cambia al teclado y ratón virtuales.");
            _dict.Add(12018, "Habilitar dispositivos virtuales (se requiere reinicio)");
            _dict.Add(12019, "Prueba gratuita. Días restantes {0}");
            _dict.Add(12020, "La prueba gratuita ha expirado");
            _dict.Add(12021, "Configuración no totalmente compatible");
            _dict.Add(12022, "Esta configuración utiliza funciones que no están disponibles en reWASD Basic. Lo más probable es que se haya creado en reWASD.");
            _dict.Add(12023, "Afecta a todos los slots");
            _dict.Add(12024, "Reintentar acceso exclusivo");
            _dict.Add(12025, "No se pudo verificar la conexión de red");
            _dict.Add(12026, "El adaptador se flasheó correctamente, pero no pudo conectarse a la red.");
            // Four pieces: a bold heading followed by three bullet lines.
            _dict.Add(12027, "<b>Posibles razones:</b>\n" +
                    "• La placa necesita ser reconectada o reiniciada;\n" +
                    "• Credenciales Wi-Fi incorrectas;\n" +
                    "• Se seleccionó una red Wi-Fi de 5 GHz (solo se admiten <b>redes de 2,4 GHz</b>).");
            // Three pieces: a bold heading and two bullet lines.
            _dict.Add(12028, "<b>Cómo solucionarlo:</b>\n" +
                    "• Vuelva a enchufar la placa y luego presione <b>Comprobar conexión</b>;\n" +
                    "• <b>Si no funciona</b>, haga clic en <b>Verificar configuración de Wi-Fi</b>, vuelva a ingresar las credenciales y flashee la placa nuevamente.");
            _dict.Add(12029, "Comprobar conexión");
            _dict.Add(12030, "Verificar la configuración de Wi-Fi");
            _dict.Add(12031, "Asegúrate de que esta opción esté activada en Configuración → Controladores y sensores:");
            // {0} and {1} each sit inside bold markup.
            _dict.Add(12032, "Desenchufe la placa <b>{0}</b> de su PC y conéctela a <b>{1} a través del puerto USB/OTG</b> (los nombres de los puertos pueden variar según el fabricante de la placa).");
            _dict.Add(12033, "Si su placa tiene solo <b>un puerto USB</b>, simplemente presione <b>Siguiente</b> para omitir este paso.");
            _dict.Add(12034, "Presione <b>Siguiente</b> cuando haya terminado.");
            _dict.Add(12035, "Vuelva a enchufar la placa del puerto COM al USB");
            _dict.Add(12036, "No encontrado");
            _dict.Add(12037, "Otro dispositivo de destino");
            // Two pieces. The question follows a line break.
            _dict.Add(12038, "La interfaz gráfica también se cerrará.\n" +
                    "¿Está seguro de que desea salir?");
            // 12040 and 12041 each take {0} and {1} inside bold markup.
            _dict.Add(12040, "Desenchufe la placa <b>{0}</b> de su PC y conéctela a <b>{1}</b>.");
            _dict.Add(12041, "Conecte el adaptador <b>{0}</b> a su <b>{1}</b> con el segundo cable USB.");
            _dict.Add(12042, "Debes iniciar sesión para continuar.");
            // Four pieces with the same layout as 10737, without the closing LED note.
            _dict.Add(12043, "Para ajustar todas las configuraciones que tienes en {0}, necesitamos comunicarnos con él en modo exclusivo. Cuando abras una configuración para este controlador, lo ocultaremos de otras aplicaciones y juegos. El controlador volverá a su estado normal cuando cambies a otro dispositivo en reWASD o cierres esta ventana.\n" +
                    "\n" +
                    "Una vez que activemos Remap, solo funcionarán los mapeos de reWASD, independientemente de si el dispositivo está seleccionado como activo o no. Para volver al estado nativo, desactiva Remap.");
            _dict.Add(12044, "Nombre de la red (SSID):");
            _dict.Add(12045, "Seleccionar red");
            _dict.Add(12046, "Ver registro");
            _dict.Add(12047, "Eliminar y reiniciar");
            _dict.Add(12048, "El controlador está sin conexión. Conéctalo e inténtalo de nuevo.");
            // Two pieces with a line break between the problem and the instruction.
            _dict.Add(12049, "Los servicios de ubicación están desactivados en Windows (o desactivados para reWASD).\n" +
                    "Actívalos para ver las redes Wi-Fi disponibles.");
            _dict.Add(12050, "Abrir configuración de ubicación");
            // 12052 is added before 12051, and 12051 is added after 12053.
            _dict.Add(12052, "El Wi-Fi no está disponible actualmente.\n" +
                    "Asegúrate de que el adaptador inalámbrico esté habilitado en la configuración de Windows.");
            _dict.Add(12053, "Abrir configuración de Wi-Fi");
            _dict.Add(12051, "Es posible que Modke Mimic no sea detectado por Mimic Web Utility mientras <b>el remapeo esté activo</b>.");
            _dict.Add(12054, "Configuración de teclas analógicas");
            _dict.Add(12055, "<b>Zonas analógicas</b>. Configura acciones para diferentes zonas de presión de teclas.");
            _dict.Add(12056, "Niveles de zonas");
            _dict.Add(12057, "<b>Configuración de teclas analógicas</b>. Configura cómo responde la tecla analógica al presionar y soltar.");
            _dict.Add(12058, "Punto de activación");
            _dict.Add(12059, "Configura cuánto debe presionarse la tecla para activarse.");
            _dict.Add(12060, "Disparador dinámico");
            _dict.Add(12061, "Ajusta los umbrales de reinicio y reactivación");
            _dict.Add(12062, "Umbral de liberación de tecla");
            _dict.Add(12063, "Umbral de nueva pulsación de tecla");
            _dict.Add(12064, "Silenciar el grupo");
            _dict.Add(12065, "Configuración avanzada");
            _dict.Add(12066, "Todas las teclas");
            _dict.Add(12067, "Configuración de entrada");
            _dict.Add(12068, "Añadir tecla");
            // {0} follows the word for response.
            _dict.Add(12069, "Respuesta {0}");
            _dict.Add(12070, "Configura tu Wii Remote");
            _dict.Add(12071, "En algunos Wii Remote de terceros, el giroscopio puede funcionar de forma poco fiable o impedir la conexión de accesorios adicionales (p. ej., Nunchuck).");
            _dict.Add(12072, "Usar el giroscopio en este Wii Remote si está disponible");
            _dict.Add(12073, "No usar el giroscopio en este Wii Remote");
            _dict.Add(12074, "Emparejar mando Wii");
            _dict.Add(12075, "Emparejar otro mando");
            _dict.Add(12076, "Error al emparejar el dispositivo");
            // 12078 is added before 12077.
            _dict.Add(12078, "Elegir dispositivo");
            _dict.Add(12077, "Módulo Bluetooth no encontrado");
            _dict.Add(12079, "Emparejar control");
            // Returns the filled dictionary to the Strings getter, which stores it in _strings.
            // Nothing here makes it read-only, so the cached instance stays an ordinary mutable
            // Dictionary.
            return _dict;
        }
    }
}
