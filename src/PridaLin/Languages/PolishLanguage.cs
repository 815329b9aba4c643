using System;
using System.Collections.Generic;

namespace PridaLin.Languages
{
    using Engine.NET.Base.Localization;

    /// <summary>
    /// pl language strings
    /// </summary>
    public class PolishLanguage : ILanguage
    {
        /// <summary>
        /// Stays null until Strings is first read, then holds the table GetStrings built for the
        /// rest of this instance's life. The field is assigned only after GetStrings returns, so if
        /// building the table throws, it stays null and the next read of Strings tries again.
        /// </summary>
        private Dictionary<int, string> _strings;

        /// <inheritdoc />
        public string Name { get; } = "Polish";

        /// <inheritdoc />
        public uint LCID { get; } = 0x0415;  // 00000415

        /// <inheritdoc />
        public string LanguageNative { get; } = "Polski";

        /// <inheritdoc />
        public string LanguageId { get; } = "pl";

        /// <inheritdoc />
        public Dictionary<int, string> Strings => _strings ?? (_strings = GetStrings());


        /// <inheritdoc />
        public override string ToString()
        {
            // When the English name and the native name are the same, only one is shown, so the
            // text never reads like "X(X)". Both values here are fixed at construction, so the
            // result of this check never changes for an instance.
            if (Name == LanguageNative)
            {
                // Gives the bare native name when there is nothing different to add in
                // parentheses.
                return LanguageNative;
            }

            // Native name first, then the English name in parentheses with no space between them.
            // With "Polski" and "Polish" this gives "Polski(Polish)".
            return $"{LanguageNative}({Name})";
        }

        /// <summary>
        /// Gets the strings.
        /// </summary>
        /// <returns>A Dictionary&lt;System.Int32, System.String&gt;.</returns>
        private Dictionary<int, string> GetStrings()
        {
            // Each call builds a new table. Callers reach it through Strings, which keeps the
            // first table it gets. The collection initializer adds each pair with Add, so every id
            // must appear only once: a repeated id throws ArgumentException, and the first read of
            // Strings then fails. Different ids may share the same text, as 10002 and 10040 do.
            // The order of entries does not matter because lookups go by id. Ids 7000 to 7003
            // repeat this class's own values as text: 7000 is the LCID 0x0415 written as eight hex
            // digits ("00000415"), and 7001, 7002 and 7003 match Name, LanguageNative and
            // LanguageId. Texts with {0}, {1} and {2} are composite format strings, so a literal
            // brace in one of them would have to be doubled to pass through string.Format. "\n" in
            // a text is a line break inside that single message.
            return new Dictionary<int,string>
            {
                {
                    7001,
                    "Polish"
                },
                {
                    7000,
                    "00000415"
                },
                {
                    7002,
                    "Polski"
                },
                {
                    7003,
                    "pl"
                },
                {
                    10000,
                    "Wszystkie pliki"
                },
                {
                    10002,
                    "Nie udało się połączyć z serwerem.\nSprawdź połączenie sieciowe i ustawienia zapory internetowej"
                },
                {
                    10011,
                    "Proszę zamknąć {0}, aby kontynuować."
                },
                {
                    10007,
                    "Licencja płatna"
                },
                {
                    10008,
                    "Licencja testowa"
                },
                {
                    10009,
                    "Aktywuj"
                },
                {
                    10012,
                    "Błąd sprawdzania licencji."
                },
                {
                    10014,
                    "Uruchom ponownie swój komputer"
                },
                {
                    10015,
                    "Aktywacja nie powiodła się"
                },
                {
                    10016,
                    "Niepowodzenie"
                },
                {
                    10127,
                    "Wyślij anonimowe dane statystyczne"
                },
                {
                    10025,
                    "Powtórz"
                },
                {
                    10027,
                    "Opcje"
                },
                {
                    10038,
                    "Proszę czekać..."
                },
                {
                    10040,
                    "Nie udało się połączyć z serwerem.\nSprawdź połączenie sieciowe i ustawienia zapory internetowej"
                },
                {
                    10136,
                    "Zrestartuj teraz"
                },
                {
                    10050,
                    "Potrzebujesz dostępu do katalogu: {0} do prawidłowego działania"
                },
                {
                    10018,
                    "Nie może zawierać znaków  / \\ : * ? \" < > | ani zaczynać się od ."
                },
                {
                    10001,
                    "Nie można utworzyć katalogu"
                },
                {
                    10003,
                    "Brak dostępu"
                },
                {
                    10004,
                    "Podany folder nie istnieje. Czy chcesz go utworzyć?"
                },
                {
                    10005,
                    "Brak"
                },
                {
                    10006,
                    "Pobierz"
                },
                {
                    10010,
                    "Pobieranie"
                },
                {
                    10013,
                    "Sprawdzanie licencji..."
                },
                {
                    10017,
                    "Twoje oprogramowanie jest aktualne."
                },
                {
                    10020,
                    "Tak"
                },
                {
                    10021,
                    "Nie"
                },
                {
                    10022,
                    "Zamknij"
                },
                {
                    10023,
                    "OK"
                },
                {
                    10024,
                    "Anuluj"
                },
                {
                    10026,
                    "Ostrzeżenie"
                },
                {
                    10028,
                    "Potwierdzenie"
                },
                {
                    10029,
                    "Błąd"
                },
                {
                    10030,
                    "Informacja"
                },
                {
                    10034,
                    "Stwórz Folder"
                },
                {
                    10035,
                    "Zmień nazwę"
                },
                {
                    10036,
                    "Usuń"
                },
                {
                    10037,
                    "Identyfikator systemu:"
                },
                {
                    10039,
                    "Dodaj"
                },
                {
                    10041,
                    "Język:"
                },
                {
                    10042,
                    "Przeglądaj..."
                },
                {
                    10043,
                    "Minimalizuj"
                },
                {
                    10046,
                    "Zmień"
                },
                {
                    10047,
                    "Kontakt ze wsparciem technicznym"
                },
                {
                    10048,
                    "Wstecz"
                },
                {
                    10049,
                    "Ścieżka nieprawidłowa"
                },
                {
                    10052,
                    "Kup"
                },
                {
                    10045,
                    "Kup Teraz"
                },
                {
                    10051,
                    "Wygasa:"
                },
                {
                    10053,
                    "Nie można stworzyć pliku"
                },
                {
                    10054,
                    "Zapisz"
                },
                {
                    10055,
                    "Edytuj"
                },
                {
                    10019,
                    "Zamknij"
                },
                {
                    10058,
                    "Błąd inicjacji"
                },
                {
                    10059,
                    "Aplikacja jest już uruchomiona przez innego użytkownika lokalnego"
                },
                {
                    10060,
                    "Czy chcesz zapisać zmiany przed wyjściem?"
                },
                {
                    10061,
                    "Remapowanie jest WŁĄCZONE"
                },
                {
                    10062,
                    "Remapowanie jest WYŁĄCZONE"
                },
                {
                    10063,
                    "Nie można zmienić nazwy gry"
                },
                {
                    10064,
                    "Nie można zmienić okładki"
                },
                {
                    10065,
                    "Czy na pewno chcesz usunąć profil gry: {0}?"
                },
                {
                    10066,
                    "Nie można usunąć gry"
                },
                {
                    10067,
                    "Konfiguracja o takiej nazwie już istnieje.\nCzy chcesz ją nadpisać?"
                },
                {
                    10068,
                    "Nazwa gry"
                },
                {
                    10069,
                    "Okładka"
                },
                {
                    10070,
                    "Preferowany rozmiar obrazu: 1390x1059px"
                },
                {
                    10071,
                    "Nazwa konfiguracji"
                },
                {
                    10072,
                    "Nazwa konfiguracji nie może być pusta"
                },
                {
                    10073,
                    "Nazwa nieprawidłowa."
                },
                {
                    10074,
                    "Pliki konfiguracyjne"
                },
                {
                    10075,
                    "Pliki obrazów"
                },
                {
                    10076,
                    "Nazwa profilu nie może być pusta"
                },
                {
                    10077,
                    "Przycisk parowania bezprzewodowego"
                },
                {
                    10078,
                    "Menu"
                },
                {
                    10079,
                    "Przycisk"
                },
                {
                    10080,
                    "W górę"
                },
                {
                    10081,
                    "W dół"
                },
                {
                    10082,
                    "W lewo"
                },
                {
                    10083,
                    "W prawo"
                },
                {
                    10084,
                    "Lewy Bumper"
                },
                {
                    10085,
                    "Prawy Bumper"
                },
                {
                    10086,
                    "Lewy Spust"
                },
                {
                    10087,
                    "Prawy Spust"
                },
                {
                    10088,
                    "Naciśnięcie lewej gałki"
                },
                {
                    10089,
                    "Naciśnięcie prawej gałki"
                },
                {
                    10090,
                    "Górny przycisk lewy"
                },
                {
                    10091,
                    "Dolny przycisk lewy"
                },
                {
                    10092,
                    "Górny przycisk prawy"
                },
                {
                    10093,
                    "Dolny przycisk prawy"
                },
                {
                    10094,
                    "Nisko"
                },
                {
                    10095,
                    "Średnio"
                },
                {
                    10096,
                    "Wysoko"
                },
                {
                    10097,
                    "W górę"
                },
                {
                    10098,
                    "W dół"
                },
                {
                    10099,
                    "Lewo"
                },
                {
                    10100,
                    "Prawo"
                },
                {
                    10101,
                    "Średnio"
                },
                {
                    10102,
                    "Wysoko"
                },
                {
                    10103,
                    "Udostępnij"
                },
                {
                    10104,
                    "Czy na pewno chcesz usunąć konfigurację?"
                },
                {
                    10105,
                    "Błąd wyciągania skrótu pliku konfiguracyjnego"
                },
                {
                    10106,
                    "Błąd wczytywania pliku konfiguracyjnego"
                },
                {
                    10107,
                    "Konfiguracja o takiej nazwie już istnieje."
                },
                {
                    10108,
                    "Rozumiem. Nie pokazuj tej wiadomości ponownie"
                },
                {
                    10109,
                    "Zauważ, że mapowanie Paddle, mapowanie Native i niektóre ustawienia Stick nie mogą być zastosowane do tego kontrolera. Inne dostosowania zostaną przetworzone normalnie."
                },
                {
                    10110,
                    "Licencja"
                },
                {
                    10126,
                    "Sprawdź aktualizacje"
                },
                {
                    10111,
                    "Ogólne"
                },
                {
                    10112,
                    "Zastosuj"
                },
                {
                    10113,
                    "Nie masz połączenia z Internetem."
                },
                {
                    10114,
                    "Udostępnij"
                },
                {
                    10115,
                    "Wyciszony"
                },
                {
                    10116,
                    "Nazwa pliku nie może być pusta"
                },
                {
                    10117,
                    "Taki profil już istnieje"
                },
                {
                    10118,
                    "Nazwa pliku konfiguracyjnego"
                },
                {
                    10119,
                    "Wybierz istniejący"
                },
                {
                    10120,
                    "Stwórz nowy"
                },
                {
                    10121,
                    "Importuj konfigurację"
                },
                {
                    10122,
                    "Nie możesz udostępniać pustej konfiguracji"
                },
                {
                    10123,
                    "Podziel się swoją konfiguracją z społecznością!"
                },
                {
                    10124,
                    "Nazwa konfiguracji widoczna dla społeczności"
                },
                {
                    10125,
                    "Już przemapowałeś klawisz {0} na {1} kontrolę gamepada. Na pewno chcesz go także przemapować na {2}?"
                },
                {
                    10129,
                    "Dodaj do profilu"
                },
                {
                    10130,
                    "Błąd podczas analizy pliku konfiguracyjnego\nPlik: {0}\nBłąd: {1}"
                },
                {
                    10131,
                    "Błąd podczas zapisywania pliku konfiguracyjnego\nPlik: {0}\nBłąd: {1}"
                },
                {
                    10128,
                    "Odpowiedź"
                },
                {
                    10132,
                    "Mapowanie jest niedostępne dla użytkowników zdalnych"
                },
                {
                    10133,
                    "_Zainstaluj"
                },
                {
                    10134,
                    "Aktualizacja"
                },
                {
                    10135,
                    "Xbox"
                },
                {
                    10138,
                    "Numer seryjny:"
                },
                {
                    10139,
                    "[Okres testowy: pozostało {0} dni]"
                },
                {
                    10140,
                    "Spróbuj"
                },
                {
                    10141,
                    "Zaawansowanie Mapowanie"
                },
                {
                    10142,
                    "Kombinacja"
                },
                {
                    10143,
                    "4 sloty"
                },
                {
                    10144,
                    "Stwórz nową konfigurację"
                },
                {
                    10145,
                    "Importuj z pliku"
                },
                {
                    10146,
                    "Dodaj nową konfigurację"
                },
                {
                    10147,
                    "Przywracaj stan przekształceń przy uruchamianiu."
                },
                {
                    10148,
                    "Proszę zrestartować swój komputer po poprzedniej operacji i spróbować ponownie."
                },
                {
                    10164,
                    "Informuj o zablokowanej funkcji po zastosowaniu."
                },
                {
                    10149,
                    "Zduplikuj lub odrzuć mapowania"
                },
                {
                    10150,
                    "Usuń grę lub konfigurację"
                },
                {
                    10151,
                    "Główna warstwa"
                },
                {
                    10152,
                    "Pokaż mapowania"
                },
                {
                    10153,
                    "Pokaż opisy"
                },
                {
                    10154,
                    "Potwierdzenia"
                },
                {
                    10155,
                    "Szybki ogień"
                },
                {
                    10156,
                    "Klonuj do..."
                },
                {
                    10157,
                    "Brak wyników"
                },
                {
                    10158,
                    "Konfiguracja nie nadaje się do udostępniania."
                },
                {
                    10159,
                    "W związku z ogromnymi zmianami w reWASD 6.0 nie byliśmy w stanie przywrócić połączeń między twoimi urządzeniami a konfiguracjami. Niestety, będziesz musiał ponownie dostosować funkcję Autodetect dla powiązanych aplikacji, zainicjować urządzenia i ponownie zastosować swoje ulubione konfiguracje. Przepraszamy za wszelkie niedogodności."
                },
                {
                    10160,
                    "Będziemy umieszczać ten urządzenie na liście blokowanych, więc nie będzie widoczne i nie będzie można go używać w reWASD. W razie chęci ponownego wyświetlenia, będziesz musiał/a usunąć je z odpowiedniej sekcji w Preferencjach. Czy na pewno chcesz kontynuować?"
                },
                {
                    10161,
                    "Próbujesz zgrupować złożone urządzenia, które przekraczają oczekiwania reWASD. Niestety, grupa nie zostanie zapisana. Proszę usuń jedno lub kilka urządzeń z listy i spróbuj ponownie."
                },
                {
                    10162,
                    "Zapamiętaj mój wybór. Nie pokazuj więcej tego komunikatu"
                },
                {
                    10163,
                    "Nie mogliśmy zapisać pliku, ponieważ jego ścieżka bezwzględna jest za długa."
                },
                {
                    10165,
                    "Każdy skrót klawiaturowy powinien być unikalny i składać się z 1-3 różnych kontroli. Proszę sprawdzić te dla: {0}."
                },
                {
                    10166,
                    "Klawisze skrótu urządzenia zostaną ustawione domyślnie i nie będą widoczne tutaj, dopóki ponownie nie podłączysz urządzenia. Na pewno chcesz kontynuować?"
                },
                {
                    10167,
                    "Wykryj aktywne urządzenia"
                },
                {
                    10168,
                    "Wyłącz tryb wykrywania"
                },
                {
                    10169,
                    "Naciśnięcie lewe"
                },
                {
                    10170,
                    "Naciśnięcie prawe"
                },
                {
                    10171,
                    "Naciśnięcie w środku"
                },
                {
                    10172,
                    "Multi-tap"
                },
                {
                    10173,
                    "Przybliż"
                },
                {
                    10174,
                    "Oddal"
                },
                {
                    10175,
                    "Przesunięcie w górę"
                },
                {
                    10176,
                    "Przesunięcie w dół"
                },
                {
                    10177,
                    "Przesunięcie w lewo"
                },
                {
                    10178,
                    "Przesunięcie w prawo"
                },
                {
                    10179,
                    "Przesunięcie dwoma palcami w górę"
                },
                {
                    10180,
                    "Przesunięcie dwoma palcami w dół"
                },
                {
                    10181,
                    "Przesunięcie dwoma palcami w lewo"
                },
                {
                    10182,
                    "Przesunięcie dwoma palcami w prawo"
                },
                {
                    10183,
                    "Użyj globalnej czułości myszy"
                },
                {
                    10184,
                    "wycisz"
                },
                {
                    10185,
                    "Przełącznik"
                },
                {
                    10186,
                    "Lewy drążek"
                },
                {
                    10187,
                    "Prawy drążek"
                },
                {
                    10188,
                    "Strzałki"
                },
                {
                    10189,
                    "Ustawienia ograniczeń będą miały wpływ"
                },
                {
                    10190,
                    "Turbo"
                },
                {
                    10191,
                    "Tryb sprężyny"
                },
                {
                    10192,
                    "Użyj tej samej czułości dla osi X i Y"
                },
                {
                    10193,
                    "Radialna"
                },
                {
                    10194,
                    "Eliptyczna"
                },
                {
                    10354,
                    "Wibracje"
                },
                {
                    10195,
                    "Wirtualny kontroler Xbox 360"
                },
                {
                    10196,
                    "Wirtualny kontroler DS4"
                },
                {
                    10197,
                    "Ustawienia domyślne"
                },
                {
                    10198,
                    "Odwróć oś Y"
                },
                {
                    10199,
                    "Odwróć oś X"
                },
                {
                    10200,
                    "Zamień gałki"
                },
                {
                    10201,
                    "Zrobione!"
                },
                {
                    10202,
                    "Prześlij"
                },
                {
                    10203,
                    "Trzymaj do zwolnienia"
                },
                {
                    10204,
                    "Wykonaj natychmiast"
                },
                {
                    10205,
                    "Użyj tych samych ustawień dla wszystkich podkonfiguracji"
                },
                {
                    10206,
                    "Dodaj"
                },
                {
                    10207,
                    "Przywróć domyślne"
                },
                {
                    10208,
                    "Zamknij agenta reWASD pracującego w tle."
                },
                {
                    10209,
                    "Resetuj do ust. domyślnych"
                },
                {
                    10210,
                    "Pracuj z edytorem kombinacji klawiszy"
                },
                {
                    10211,
                    "Zastosuj konfigurację z uwzględnieniem domniemanych map oszustwa"
                },
                {
                    10212,
                    "Wyczyść kombinację"
                },
                {
                    10213,
                    "Zero opóźnienia między klawiszami"
                },
                {
                    10214,
                    "Rekomenduje się wyciszenie natywnej funkcji klawisza na klawiaturze lub przycisku myszy z przypisanym mapowaniem."
                },
                {
                    10215,
                    "Automatycznie koryguj względne odchylenia drążka do pozycji natywnej"
                },
                {
                    10216,
                    "Przypomnij o konfiguracji klawiatury i myszy zastosowanej do jednego urządzenia"
                },
                {
                    10217,
                    "Przypomnij o wyciszonej myszy"
                },
                {
                    10218,
                    "Zapytaj, czy naprawić konfigurację z wyciszonym myszą"
                },
                {
                    10219,
                    "Poinformuj o trybie detekcji"
                },
                {
                    10220,
                    "Ukryj kontroler fizyczny podczas tworzenia wirtualnego"
                },
                {
                    10221,
                    "Podłącz przyciski kontrolera"
                },
                {
                    10222,
                    "Ukryj zablokowane funkcje"
                },
                {
                    10223,
                    "Lepiej zrestartować reWASD, aby zastosować zmiany"
                },
                {
                    10224,
                    "Wyłącz mapowanie dla łopatek Xbox Elite, gdy są one zablokowane"
                },
                {
                    10225,
                    "Włącz system podczas akcji kombinacji, jeśli tryb uśpienia został aktywowany podczas przerwy w tej kombinacji"
                },
                {
                    10226,
                    "Półprzeźroczysty"
                },
                {
                    10227,
                    "Przeźroczysty"
                },
                {
                    10228,
                    "Zauważ, że niektóre gry i aplikacje mogą nie wykrywać jednocześnie wirtualnego i fizycznego kontrolera, więc konfiguracja z przyciskami wirtualnego kontrolera może działać nieprawidłowo."
                },
                {
                    10229,
                    "Motyw urządzenia:"
                },
                {
                    10230,
                    "Usuń urządzenie z listy"
                },
                {
                    10231,
                    "Usuń zastosowaną konfigurację z gniazdka przy wyjściu z powiązanej aplikacji"
                },
                {
                    10232,
                    "Dostosuj ikonę stanu baterii dla:"
                },
                {
                    10233,
                    "Pokaż ikonę i oznacz ją symbolem:"
                },
                {
                    10234,
                    "Dodaj plik *.exe."
                },
                {
                    10235,
                    "Gamepad"
                },
                {
                    10236,
                    "Klawiatura"
                },
                {
                    10237,
                    "Mysz"
                },
                {
                    10239,
                    "Utwórz nową grupę"
                },
                {
                    10238,
                    "Użyj tych samych ustawień dla osi X i Y"
                },
                {
                    10240,
                    "Dodaj opis"
                },
                {
                    10241,
                    "Kombinacja klawiszy"
                },
                {
                    10242,
                    "<b>Żyroskop:</b> mapowania będą działać podczas poruszania kontrolerem"
                },
                {
                    10243,
                    "<b>Pochylenie:</b> aby uzyskać rezultat, poruszaj gamepadem jak gałką."
                },
                {
                    10244,
                    "Oryginalne odwzorowanie"
                },
                {
                    10245,
                    "Zaawansowane"
                },
                {
                    10246,
                    "Strefy"
                },
                {
                    10247,
                    "Nie wybrane"
                },
                {
                    10248,
                    "Przerwanie kombinacji"
                },
                {
                    10249,
                    "Wszystkie klawisze w tej kombinacji będą trzymane, gdy trzymasz"
                },
                {
                    10250,
                    "Wyeliminuj odchylenie gałki"
                },
                {
                    10251,
                    "Pusty slot"
                },
                {
                    10252,
                    "Aby aktywować ten slot, naciśnij"
                },
                {
                    10253,
                    "Aktywny teraz"
                },
                {
                    10254,
                    "Martwa strefa"
                },
                {
                    10255,
                    "Wygładzanie"
                },
                {
                    10256,
                    "Filtr szumu"
                },
                {
                    10257,
                    "Czułość osi X"
                },
                {
                    10258,
                    "Czułość osi Y"
                },
                {
                    10259,
                    "Kształt strefy"
                },
                {
                    10260,
                    "Zakres osi pionowej"
                },
                {
                    10261,
                    "Zakres osi poziomej"
                },
                {
                    10262,
                    "Przed użyciem kontrolera z reWASD dostosuj ustawienia Akcesoriów Xbox"
                },
                {
                    10263,
                    "Proszę pomóż reWASD zainicjalizować te urządzenie. Co to jest?"
                },
                {
                    10264,
                    "Klawiatura do gier lub klawiatura z touchpadem"
                },
                {
                    10265,
                    "Mysz z programowalnymi przyciskami"
                },
                {
                    10266,
                    "Przewodnik pomocy"
                },
                {
                    10267,
                    "Opóźnienie między klawiszami"
                },
                {
                    10268,
                    "Iteracje"
                },
                {
                    10269,
                    "Pauza między iteracjami"
                },
                {
                    10270,
                    "Ustawienia wirtualnej myszy"
                },
                {
                    10271,
                    "Czułość myszy"
                },
                {
                    10272,
                    "Przyspieszenie myszy"
                },
                {
                    10273,
                    "Początkowa prędkość myszy"
                },
                {
                    10274,
                    "Prędkość przewijania"
                },
                {
                    10275,
                    "Wirtualna częstotliwość powtarzania klawiatury"
                },
                {
                    10276,
                    "Filtr"
                },
                {
                    10277,
                    "Dodaj klawisz klawiatury, który odpowiada dodatkowemu przyciskowi myszy, aby rozpocząć przemapowywanie. Najpierw możesz potrzebować przypisać te klawisze klawiatury do dodatkowych przycisków myszy w oprogramowaniu natywnym dla swojej myszy. Możesz dowiedzieć się więcej <a href=\"https://help.product.example/how-to-remap/mouse.html#gamingmouse\">tutaj</a>."
                },
                {
                    10278,
                    "Urządzenie:"
                },
                {
                    10279,
                    "Urządzenia na liście blokowanych"
                },
                {
                    10280,
                    "Wszystkie podłączone urządzenia są widoczne w reWASD. Jeśli chcesz dodać któreś do listy blokowanych, wybierz odpowiednią opcję z menu kontekstowego, które znajdziesz w dolnym lewym rogu okna."
                },
                {
                    10281,
                    "Konfiguracje:"
                },
                {
                    10282,
                    "Zrzuty ekranu:"
                },
                {
                    10283,
                    "Jeśli przenosisz się na nowy komputer lub planujesz ponowną instalację systemu Windows, nie zapomnij zrobić kopii zapasowej folderu z konfiguracją, aby później ją przywrócić i nie stracić profili gry."
                },
                {
                    10284,
                    "Oś sterowania żyroskopem:"
                },
                {
                    10285,
                    "Użyj skrótów klawiszowych, aby przełączać sloty dla:"
                },
                {
                    10286,
                    "Pamiętaj, że bez agenta w tle reWASD nie będzie w stanie przywrócić zastosowanych konfiguracji podczas uruchamiania, przełączać konfiguracji dla powiązanych aplikacji, uruchamiać poleceń, korzystać z nakładki i pracy z LED przed uruchomieniem interfejsu graficznego."
                },
                {
                    10287,
                    "Agent"
                },
                {
                    10288,
                    "Czas naciśnięcia"
                },
                {
                    10289,
                    "Sloty"
                },
                {
                    10290,
                    "Moje dane"
                },
                {
                    10291,
                    "Blokuj listę"
                },
                {
                    10292,
                    "Powiązane aplikacje"
                },
                {
                    10293,
                    "Wszystkie konfiguracje gry zostaną ponownie zapisane, aby zastosować nową nazwę gry i listę powiązanych aplikacji."
                },
                {
                    10294,
                    "Wszystkie twoje urządzenia działają osobno. Aby przemapować kilka urządzeń jednocześnie, kliknij \"Utwórz nową grupę\" i wybierz te, które chcesz połączyć."
                },
                {
                    10295,
                    "Początkowa prędkość"
                },
                {
                    10296,
                    "Początkowa prędkość Y"
                },
                {
                    10297,
                    "Przyspieszenie"
                },
                {
                    10298,
                    "Przyspieszenie Y"
                },
                {
                    10299,
                    "Ustaw mapowania na gałce przed przejściem do zaawansowanych ustawień."
                },
                {
                    10300,
                    "Ta lista obejmuje klawisze klawiatury"
                },
                {
                    10301,
                    "Lista zawiera kontrolki myszy"
                },
                {
                    10302,
                    "Lista zawiera kontrolki pada"
                },
                {
                    10303,
                    "Ta lista obejmuje polecenia"
                },
                {
                    10304,
                    "Ta lista wyklucza klawisze klawiatury"
                },
                {
                    10305,
                    "Lista nie zawiera kontroli myszy"
                },
                {
                    10306,
                    "Lista wyklucza sterowanie za pomocą kontrolera."
                },
                {
                    10307,
                    "Ta lista wyklucza polecenia"
                },
                {
                    10308,
                    "Ta funkcja jest zablokowana. Sprawdź sekcję Członkostwa, aby uzyskać więcej informacji."
                },
                {
                    10309,
                    "W trybie Spring mapowania zatrzymają się, gdy nie będzie ruchu"
                },
                {
                    10310,
                    "W tym trybie nie jest wymagana strefa martwa"
                },
                {
                    10311,
                    "Dostrój strefę, w której mapowania nie są emulowane."
                },
                {
                    10312,
                    "Ta opcja nie wpływa na myszkę w trybie Menu Radialnego"
                },
                {
                    10313,
                    "Zwiększ tę opcję, aby sprawić, że ruchy myszą będą płynniejsze, ale trochę mniej reaktywne"
                },
                {
                    10314,
                    "Zwiększ tę opcję, jeśli mysz przypadkowo zatrzymuje się podczas wolnego poruszania"
                },
                {
                    10315,
                    "Strefa martwa eliptyczna jest dostępna tylko dla mapowań reWASD"
                },
                {
                    10316,
                    "Drążek wyciszony. Ustawienia nie wpłyną na zachowanie drążek na urządzeniu"
                },
                {
                    10317,
                    "Funkcje Turbo i Toggle nakładają ograniczenia na Kombinację. Aby korzystać z pełnej mocy Kombinacji, wróć i odznacz je"
                },
                {
                    10318,
                    "Nagrywanie kombinacji nie jest dozwolone w trybie \"Trzymaj do zwolnienia\""
                },
                {
                    10319,
                    "Rozpocznij nagrywanie"
                },
                {
                    10320,
                    "Zakończ nagrywanie"
                },
                {
                    10321,
                    "Dodaj przerwę"
                },
                {
                    10322,
                    "Dodaj wibrację"
                },
                {
                    10323,
                    "Czyste"
                },
                {
                    10324,
                    "Usuń wszystkie przerwy"
                },
                {
                    10325,
                    "Dodaj przynajmniej jeden klawisz, aby rozpocząć"
                },
                {
                    10326,
                    "Przyciski przednie pada"
                },
                {
                    10327,
                    "Przyciski tylnego panelu pada"
                },
                {
                    10328,
                    "Klawiatura"
                },
                {
                    10329,
                    "Podstawowe przyciski myszy"
                },
                {
                    10330,
                    "Dodatkowe przyciski myszy"
                },
                {
                    10331,
                    "Urządzenia wirtualne"
                },
                {
                    10332,
                    "Skróty"
                },
                {
                    10333,
                    "Dodaj nową subkonfigurację"
                },
                {
                    10334,
                    "Wybierz grę"
                },
                {
                    10335,
                    "Otwórz lokalizację folderu"
                },
                {
                    10336,
                    "Zmień nośnik"
                },
                {
                    10337,
                    "Nie możesz usunąć podłączonego urządzenia"
                },
                {
                    10338,
                    "Najpierw dodaj konfigurację"
                },
                {
                    10339,
                    "Ustaw zakres, w którym reWASD będzie emulować wyjściowy drążek"
                },
                {
                    10340,
                    "Nie wpływa na sterowanie analogowe — ruchy myszą, drążki i żyroskop kontrolera fizycznego"
                },
                {
                    10341,
                    "Aby zmienić typ kontrolera, otwórz główną warstwę."
                },
                {
                    10342,
                    "Ta konfiguracja jest za duża dla społeczności, przepraszamy. Proszę spróbować innej."
                },
                {
                    10343,
                    "Nie będziesz w stanie dostosować ikony baterii dla tego urządzenia, dopóki ponownie go nie podłączysz. Na pewno chcesz kontynuować?"
                },
                {
                    10344,
                    "Przełączymy tryb wykrywania na 30 sekund. Kiedy tryb wykrywania jest aktywny, naciśnij przycisk na fizycznej myszy, klawiaturze lub gamepadzie, a następnie sprawdź listę połączonych urządzeń w lewym dolnym rogu."
                },
                {
                    10345,
                    "Lepiej jest używać tej konfiguracji zarówno dla klawiatury, jak i myszy. Proszę pogrupować te urządzenia w lewym dolnym rogu, a następnie ponownie kliknąć „Zastosuj”."
                },
                {
                    10346,
                    "Korzystanie z funkcji Combo, Turbo i Toggle w grach konkurencyjnych może być uznawane za oszustwo. reWASD nie promuje żadnych form oszukiwania i prosi o podzielenie się wartościami fair play."
                },
                {
                    10347,
                    "Konfiguracja jest zbyt duża i zawiera zbyt wiele długich kombinacji lub licznych odwzorowań i ustawień. Aby kontynuować, proszę usunąć niektóre z nich."
                },
                {
                    10348,
                    "Czy naprawdę chcesz usunąć tę podkonfigurację?"
                },
                {
                    10349,
                    "Po zakończeniu kombinacji lepiej jest przywrócić gałkę do pierwotnej pozycji bez odchyleń. Czy chcesz dodać wymagane poprawki na koniec sekwencji?"
                },
                {
                    10350,
                    "Kombinacja zostanie całkowicie usunięta. Na pewno chcesz kontynuować?"
                },
                {
                    10351,
                    "Niektóre gry mogą nie rozpoznawać kombinacji bez opóźnień między dotknięciami. Na pewno chcesz to wyzerować?"
                },
                {
                    10352,
                    "Ta aplikacja jest już dodana. Wybierz inną, jeśli to konieczne."
                },
                {
                    10353,
                    "Zastosowane konfiguracje pozostaną aktywne, ale reWASD nie będzie w stanie automatycznie zastosować nowych, uruchamiać polecenia i pracować z diodami LED. GUI zostanie również zamknięte. Czy na pewno chcesz wyjść?"
                },
                {
                    10355,
                    "Instalowanie..."
                },
                {
                    10356,
                    "Konfiguracja opcji instalacji..."
                },
                {
                    10357,
                    "Język"
                },
                {
                    10358,
                    "Zaakceptuj i przeinstaluj"
                },
                {
                    10359,
                    "Zaakceptuj i zaktualizuj"
                },
                {
                    10360,
                    "Zaakceptuj i zainstaluj"
                },
                {
                    10361,
                    "Wybierz miejsce, gdzie powinniśmy zainstalować reWASD"
                },
                {
                    10362,
                    "Zaznacz komponenty, które chcesz zainstalować"
                },
                {
                    10363,
                    "Pliki podstawowe reWASD"
                },
                {
                    10364,
                    "Utwórz skrót na pulpicie."
                },
                {
                    10365,
                    "Skrót do Menu Start"
                },
                {
                    10366,
                    "Zezwól na wysyłanie anonimowych statystyk dotyczących użytkowania przez reWASD"
                },
                {
                    10367,
                    "Uruchom program"
                },
                {
                    10368,
                    "Zrestartuj teraz"
                },
                {
                    10379,
                    "Kontakt ze wsparciem technicznym"
                },
                {
                    10369,
                    "Nie udało się zainstalować reWASD"
                },
                {
                    10370,
                    "Jesteśmy gotowi poprawić Twoje doświadczenia z grami"
                },
                {
                    10371,
                    "Został ostatni krok"
                },
                {
                    10372,
                    "Zrestartuj swój komputer, aby rozpocząć nowe doświadczenie"
                },
                {
                    10373,
                    "System wykrywa wirtualne urządzenie wejściowe reWASD jako fizyczną mysz, co może wyłączyć touchpad. Czy chcesz zostawić touchpad włączony?"
                },
                {
                    10374,
                    "Aby zastosować zmiany, musisz zrestartować swój komputer."
                },
                {
                    10376,
                    "Proszę zamknąć {0} aby kontynuować. Jeśli w systemie jest więcej kont, musisz zamknąć aplikację u wszystkich użytkowników."
                },
                {
                    10377,
                    "Niewystarczająca ilość wolnego miejsca. Proszę zmienić ścieżkę instalacji."
                },
                {
                    10378,
                    "Nie możemy zainstalować {0} w wybranej lokalizacji. Proszę wybrać inną lokalizacj."
                },
                {
                    10380,
                    "Aby kontynuować instalację, przejrzyj i zaakceptuj <a href=\"cmd:eula\">Umowę Licencyjną Użytkownika Końcowego</a> i <a href=\"https://www.product.example/saas\">SaaS Agreement</a>"
                },
                {
                    10381,
                    "< Wstecz"
                },
                {
                    10382,
                    "Odinstaluj"
                },
                {
                    10383,
                    "Przykro nam, że odchodzisz... Mamy nadzieję, że wkrótce wrócisz."
                },
                {
                    10384,
                    "Usuń konfiguracje i profile"
                },
                {
                    10385,
                    "Deinstalacja..."
                },
                {
                    10386,
                    "Dezinstalacja została zakończona. Będziemy tęsknić."
                },
                {
                    10387,
                    "Uruchom ponownie komputer, aby zakończyć deinstalację."
                },
                {
                    10388,
                    "Pomiń kwestionariusz"
                },
                {
                    10389,
                    "Witaj w naszym <a href=\"https://help.product.example/?utm_campaign=app@amp;utm_source=uninstall@amp;utm_medium=help\">Przewodniku Pomocy</a> z opisami, przypadkami użycia i krokami rozwiązywania problemów. Jesteśmy zawsze gotowi pomóc w naszym <a href=\"https://discord.gg/NgprHG6\">Discordzie</a> i na <a href=\"https://www.facebook.com/reWASDapp/\">Facebooku</a>. Wszelkie nieporozumienia zostaną z pewnością rozwiązane!"
                },
                {
                    10390,
                    "Przekazujesz informacje, że istnieje szansa, iż problem, nad którym pracujesz, jest już znany, lub mamy dostępne rozwiązania. Zachęcamy do kontaktu z nami w sprawie rozwiązywania problemów przez <a href=\"https://discord.gg/NgprHG6\">Discord</a> oraz <a href=\"https://www.facebook.com/reWASDapp/\">Facebook</a>."
                },
                {
                    10391,
                    "Dlaczego zamierzasz odinstalować aplikację?"
                },
                {
                    10392,
                    "Mój kontroler nie jest obsługiwany"
                },
                {
                    10393,
                    "Proszę podać nam trochę informacji na ten temat. Dodajemy ciągle nowe urządzenia i chętnie poinformujemy cię, gdy ten zostanie obsługiwany."
                },
                {
                    10394,
                    "Kosztuję za dużo"
                },
                {
                    10395,
                    "Nie rozumiem, jak tego używać"
                },
                {
                    10396,
                    "To po prostu zawodzi"
                },
                {
                    10397,
                    "Brakuje mu funkcji, które chciałbyś, abym wprowadził."
                },
                {
                    10398,
                    "Uwielbiamy nowe funkcje! Daj nam znać, jakie chciałbyś, abyśmy dodali."
                },
                {
                    10399,
                    "W porządku, po prostu muszę ponownie zainstalować"
                },
                {
                    10400,
                    "Mam coś jeszcze do powiedzenia"
                },
                {
                    10401,
                    "Nie powstrzymuj się!"
                },
                {
                    10402,
                    "Podaj swój adres e-mail, abyśmy mogli się z Tobą skontaktować i udzielić pomocy:"
                },
                {
                    10403,
                    "Kurs"
                },
                {
                    10404,
                    "Przechylenie"
                },
                {
                    10405,
                    "Używane w następujących skrótach klawiszowych:"
                },
                {
                    10406,
                    "Włącz to, jeśli chcesz, aby konfiguracja była stosowana, gdy aplikacja jest w centrum uwagi."
                },
                {
                    10407,
                    "Podłącz urządzenie i ustaw powiązane aplikacje do użycia funkcji Autodetect"
                },
                {
                    10408,
                    "Konfiguracja zostanie zastosowana automatycznie, gdy przejdziesz do powiązanej aplikacji."
                },
                {
                    10409,
                    "Podłącz urządzenie, które chcesz przemapować"
                },
                {
                    10410,
                    "Dodaj mapowania, które chcesz zastosować"
                },
                {
                    10411,
                    "Ten podkonfiguracja nie będzie działać dla bieżącego urządzenia"
                },
                {
                    10412,
                    "Kliknij przycisk Dodaj, aby wybrać klawisz, który chcesz przemapować."
                },
                {
                    10413,
                    "Skrót to kombinacja kilku przycisków lub klawiszy. \nNaciśnięte jednocześnie aktywują pojedyncze mapowanie. \nZauważ, że skróty można tworzyć i dostosowywać tylko dla aktualnie podłączonych urządzeń."
                },
                {
                    10415,
                    "Nie możesz używać jednocześnie funkcji Turbo i Toggle dla pojedynczego przycisku"
                },
                {
                    10416,
                    "Czas trwania"
                },
                {
                    10417,
                    "Prawy Główny"
                },
                {
                    10418,
                    "Lewy Górny"
                },
                {
                    10419,
                    "Prawy Spust"
                },
                {
                    10420,
                    "Lewy Spust"
                },
                {
                    10421,
                    "Edytuj grupę"
                },
                {
                    10422,
                    "Grupuj z innymi urządzeniami"
                },
                {
                    10423,
                    "Klonuj profil"
                },
                {
                    10424,
                    "Klonuj"
                },
                {
                    10425,
                    "Importuj"
                },
                {
                    10414,
                    "Ruch myszki, Wirtualny żyroskop, Kombinacje z przytrzymaniem do zwolnienia lub te wykorzystujące funkcję \"Break\" nie mogą być ustawione jako Tryb Turbo lub Przełącznik."
                },
                {
                    10426,
                    "Wybierz najpierw, co powinno być ustawione jako Turbo lub Przełącznik."
                },
                {
                    10427,
                    "Nieznane"
                },
                {
                    10428,
                    "Złożone"
                },
                {
                    10429,
                    "Czas <font color=\"#bce492\">długiego</font> naciśnięcia"
                },
                {
                    10430,
                    "Czas <font color=\"#bce492\">podwójnego</font> i <font color=\"#FFE795\">potrójnego</font> naciśnięcia"
                },
                {
                    10431,
                    "Czas naciśnięcia <font color=\"#bce492\">skrótu</font>"
                },
                {
                    10432,
                    "<font color=\"#bce492\">Skrót klawiaturowy do slotu/nakładki</font> czas naciśnięcia"
                },
                {
                    10433,
                    "Preferowany rozmiar obrazu:"
                },
                {
                    10434,
                    "Aby zmienić osie Y i Z żyroskopu w grze, aktywuj komendę Przełącz osie kierowania żyroskopem. Jest przypisana do:"
                },
                {
                    10435,
                    "Aby zmienić osie Y i Z żyroskopu w grze, aktywuj komendę Przełącz osie kierowania żyroskopem. Proszę wróć, aby przypisać ją do dowolnego przycisku, aktywatora lub skrótu."
                },
                {
                    10436,
                    "Aby przywrócić żyroskop do stanu zerowego, naciśnij polecenie Resetuj przechylenie. Jest przypisane do:"
                },
                {
                    10437,
                    "Aby przywrócić żyroskop do stanu zerowego, naciśnij polecenie Resetuj przechylenie. Proszę wróć, aby przypisać je do dowolnego przycisku, aktywatora lub skrótu."
                },
                {
                    10438,
                    "Naciśnij i przytrzymaj ten przycisk, aby przełączyć się na mapowania Skrótu lub użyj opcji Przełączania, aby aktywować i dezaktywować je za pomocą pojedynczego naciśnięcia przycisku."
                },
                {
                    10439,
                    "<b>Pojedyncze naciśnięcie</b> służy do standardowego zachowania przycisku. Mapowanie zostaje uruchomione, gdy przycisk jest przytrzymywany."
                },
                {
                    10440,
                    "<b>Przytrzymaj długo</b> wymaga czasu, aby się uruchomiło. Naciśnij i przytrzymaj przycisk - a przypisanie zostanie aktywowane."
                },
                {
                    10441,
                    "<b>Pojedyncze naciśnięcie</b> rozpoczyna mapowanie, gdy dwukrotnie stukniesz w przycisk w krótkim czasie."
                },
                {
                    10442,
                    "<b>Pojedyncze naciśnięcie</b> rozpoczyna mapowanie, gdy trzykrotnie stukniesz w przycisk w krótkim czasie."
                },
                {
                    10443,
                    "<b>Pojedyncze naciśnięcie</b> rozpoczyna mapowanie, gdy dotkniesz przycisku wraz z innymi aktywatorami."
                },
                {
                    10444,
                    "<b>Zwolnienie naciśnięcia</b> mapowania aktywuje się, gdy przestajesz przytrzymywać przycisk wraz z innymi aktywatorami."
                },
                {
                    10446,
                    "Odwiedź społeczność"
                },
                {
                    10447,
                    "Wyjdź"
                },
                {
                    10448,
                    "WYŁĄCZ Remap"
                },
                {
                    10449,
                    "WŁĄCZ Remap"
                },
                {
                    10450,
                    "Wróć do"
                },
                {
                    10451,
                    "Możesz kontrolować, kiedy naciśnięte klawisze są zwalniane w przypadku kombinacji \"Wykonaj natychmiast\". Automatycznie dodamy \"Zwolnij\" dla wszystkich klawiszy w Twojej sekwencji, ale lepiej jest je przeglądać i przestawiać według własnych potrzeb"
                },
                {
                    10452,
                    "Wszystkie klawisze używane w sekwencji zostaną naciśnięte, podczas gdy przytrzymujesz przycisk {0} w kombinacji \"Przytrzymaj do zwolnienia\". Dlatego każdy klawisz może być używany tylko jeden raz. Przekształcimy Twoją sekwencję na ważną formę, ale lepiej jest ją przeglądać i edytować, tak jak potrzebujesz."
                },
                {
                    10453,
                    "Bardzo zalecamy wyciszenie natywnego zachowania kontrolki. Czy chcesz to teraz wyciszyć?\n\nW razie potrzeby przywrócenia wszystkich klawiszy, użyj skrótu Ctrl+Alt+Del, aby wyłączyć Remap."
                },
                {
                    10454,
                    "Usuniemy wszystkie mapowania i dostosowania dla {0} zarówno w podstawowym trybie, jak i w trybach zmiany. Na pewno chcesz kontynuować?"
                },
                {
                    10455,
                    "Będziemy stosować konfigurację, która wyłączy twoją mysz"
                },
                {
                    10456,
                    "Aby odzyskać mysz, stuknij w {0}. Aby przejść do mapowań, stuknij w to jeszcze raz."
                },
                {
                    10457,
                    "Aby odzyskać mysz, naciśnij i przytrzymaj {0}."
                },
                {
                    10458,
                    "Chcemy dostosować to tak, abyś mógł przywrócić mysz do normalnego stanu, gdy przytrzymasz lewy przycisk Win. Czy mamy to zrobić dla ciebie?"
                },
                {
                    10459,
                    "Tak, zgadza się."
                },
                {
                    10460,
                    "Nie, zastosuj tak, jak jest."
                },
                {
                    10461,
                    "Proszę odwiedzić nasz <a href=\"https://help.product.example/faq/unmappedmouse.html\">Przewodnik pomocy</a>, aby dowiedzieć się o możliwych rozwiązaniach w tym przypadku."
                },
                {
                    10462,
                    "Rozumiem"
                },
                {
                    10463,
                    "Ta konfiguracja wymaga zaawansowanych funkcji"
                },
                {
                    10464,
                    "Zastosuj mimo to"
                },
                {
                    10465,
                    "OK, nie stosuj"
                },
                {
                    10466,
                    "{0} ma już pewne mapowania, które zostaną teraz usunięte. Na pewno chcesz kontynuować?"
                },
                {
                    10467,
                    "Dodaj przerwę"
                },
                {
                    10468,
                    "Dodaj wibracje"
                },
                {
                    10469,
                    "Usuń"
                },
                {
                    10470,
                    "Dodaj pauzę"
                },
                {
                    10471,
                    "Nie pokazuj w reWASD"
                },
                {
                    10472,
                    "Ponowna inicjalizacja"
                },
                {
                    10473,
                    "Do skrótu nie jest przypisane nic."
                },
                {
                    10474,
                    "Ten skrót służy do zatrzymania wszystkich działających kombinacji, jeśli coś jest nie w porządku."
                },
                {
                    10475,
                    "Taki sam skrót istnieje. Ten nie zostanie zapisany."
                },
                {
                    10476,
                    "Nie możesz używać modyfikatora Shift w skrótach skrótu."
                },
                {
                    10477,
                    "Skrót powinien zawierać tylko unikalne przyciski."
                },
                {
                    10478,
                    "Skrót powinien zawierać co najmniej dwa przyciski."
                },
                {
                    10479,
                    "Kopiuj"
                },
                {
                    10480,
                    "Wklej"
                },
                {
                    10481,
                    "Wybierz klawisz który chcesz przemapować."
                },
                {
                    10482,
                    "Nic nie jest przypisane do tego klawisza."
                },
                {
                    10483,
                    "Ten klawisz ma już mapowania. To nie zostanie zapisane."
                },
                {
                    10484,
                    "Proszę zastosować konfigurację do remapowania"
                },
                {
                    10485,
                    "Do"
                },
                {
                    10486,
                    "Mapowanie pochyłe"
                },
                {
                    10487,
                    "Strefa"
                },
                {
                    10488,
                    "Wybierz przycisk do zmapowania"
                },
                {
                    10489,
                    "Mapowanie w reWASD"
                },
                {
                    10490,
                    "{0} do:"
                },
                {
                    10491,
                    "Oś X"
                },
                {
                    10492,
                    "Oś Y"
                },
                {
                    10493,
                    "Żyroskop"
                },
                {
                    10494,
                    "Przechylenie"
                },
                {
                    10495,
                    "Mysz przesuwa się do:"
                },
                {
                    10496,
                    "Dostosuj reakcję myszy i reguluj dodatkowe ustawienia, aby ruch był naturalny."
                },
                {
                    10497,
                    "Możesz dostosować Reakcję tylko dla wirtualnych drążków lub myszy w tym trybie."
                },
                {
                    10498,
                    "Proszę wrócić i dodać mapowanie grupowe do osi żyroskopu"
                },
                {
                    10499,
                    "Niestandardowy"
                },
                {
                    10500,
                    "Domyślny"
                },
                {
                    10501,
                    "Agresywny"
                },
                {
                    10502,
                    "Gładki"
                },
                {
                    10503,
                    "Natychmiast"
                },
                {
                    10504,
                    "Opóźnienie"
                },
                {
                    10505,
                    "Nie zaznaczony"
                },
                {
                    10506,
                    "Standardowa klawiatura"
                },
                {
                    10507,
                    "Klawisze multimedialne"
                },
                {
                    10508,
                    "Przyciski myszy"
                },
                {
                    10509,
                    "Klawisze kontrolne"
                },
                {
                    10510,
                    "Klawisze funkcjonalne"
                },
                {
                    10511,
                    "Klawisze systemowe"
                },
                {
                    10512,
                    "Klawisze do pisania"
                },
                {
                    10513,
                    "Klawisze nawigacyjne"
                },
                {
                    10514,
                    "Klawiatura numeryczna"
                },
                {
                    10515,
                    "Klawisze gamingowe"
                },
                {
                    10516,
                    "Slot 1"
                },
                {
                    10517,
                    "Slot 2"
                },
                {
                    10518,
                    "Slot 3"
                },
                {
                    10519,
                    "Slot 4"
                },
                {
                    10521,
                    "By kontynuować instalację, przejrzyj i zaakceptuj Umowę Licencyjną dla Końcowego Użytkownika oraz SaaS Agreement: <a href=\"https://www.product.example/saas\">SaaS Agreement</a>.\""
                },
                {
                    10520,
                    "Proszę podłącz kontroler do gry, klawiaturę lub myszkę. Jeśli urządzenie jest już podłączone, sprawdź, czy nie jest umieszczone na <a href=\"cmd:ShowBlacklistPreferencesCommand\">liście blokowanych</a> w Preferencjach"
                },
                {
                    10522,
                    "Podczas przytrzymania i przytrzymywania aktywatora, przypisany klawisz powtarza się tak szybko, jak to możliwe."
                },
                {
                    10523,
                    "Podczas przytrzymania i przytrzymywania aktywatora, emulowany klawisz zachowuje się dokładnie tak samo jak fizyczny, z losowymi opóźnieniami między powtórzeniami."
                },
                {
                    10524,
                    "Podczas przytrzymania i przytrzymania aktywatora, przypisany klawisz powtarza się wolniej niż zwykła klawiatura, aby uniknąć nadmiernego spamowania."
                },
                {
                    10525,
                    "Podczas naciśnięcia aktywatora zostanie wysłane tylko jedno zdarzenie naciśnięcia klawisza."
                },
                {
                    10526,
                    "Szybko"
                },
                {
                    10527,
                    "Klawiatura natywna"
                },
                {
                    10528,
                    "Wolno"
                },
                {
                    10529,
                    "Nie powtarzaj"
                },
                {
                    10535,
                    "Wychylenie"
                },
                {
                    10530,
                    "Wychylenie osi Y"
                },
                {
                    10531,
                    "Wyczyść"
                },
                {
                    10532,
                    "Przewodnik online"
                },
                {
                    10533,
                    "Discord"
                },
                {
                    10534,
                    "Forum"
                },
                {
                    10536,
                    "Wyłącz przemapowanie"
                },
                {
                    10537,
                    "Wyłącz bezprzewodowego dżojstika"
                },
                {
                    10539,
                    "Przełącz oś sterowania żyroskopem"
                },
                {
                    10540,
                    "Zresetuj pochylenie"
                },
                {
                    10541,
                    "Włącz/wyłącz żyroskop"
                },
                {
                    10542,
                    "Wyloguj"
                },
                {
                    10543,
                    "Wyłącz"
                },
                {
                    10544,
                    "Uśpij"
                },
                {
                    10545,
                    "Hibernacja"
                },
                {
                    10546,
                    "Włącz tryb antyszefa"
                },
                {
                    10547,
                    "Zrób zrzut ekranu"
                },
                {
                    10548,
                    "Zamknij aktywne zadanie"
                },
                {
                    10549,
                    "Krzyż"
                },
                {
                    10550,
                    "Okrąg"
                },
                {
                    10551,
                    "Kwadrat"
                },
                {
                    10552,
                    "Trójkąt"
                },
                {
                    10553,
                    "Wstecz"
                },
                {
                    10554,
                    "Wybierz"
                },
                {
                    10555,
                    "Udostępnij"
                },
                {
                    10556,
                    "Minus"
                },
                {
                    10557,
                    "Opcje"
                },
                {
                    10558,
                    "Menu"
                },
                {
                    10559,
                    "Start"
                },
                {
                    10560,
                    "Plus"
                },
                {
                    10561,
                    "Kliknij"
                },
                {
                    10562,
                    "Strona główna"
                },
                {
                    10563,
                    "Gładzik"
                },
                {
                    10564,
                    "Przechwyć"
                },
                {
                    10565,
                    "Asystent"
                },
                {
                    10566,
                    "Lewy SL"
                },
                {
                    10567,
                    "Lewy Górny"
                },
                {
                    10568,
                    "Prawy SR"
                },
                {
                    10569,
                    "Prawy Górny"
                },
                {
                    10570,
                    "Lewy SR"
                },
                {
                    10571,
                    "Lewy Dolny"
                },
                {
                    10572,
                    "Prawy SL"
                },
                {
                    10573,
                    "Prawy Dolny"
                },
                {
                    10574,
                    "LT Low"
                },
                {
                    10575,
                    "L2 Low"
                },
                {
                    10576,
                    "RT Low"
                },
                {
                    10577,
                    "R2 Low"
                },
                {
                    10578,
                    "Lewy Drążek niski"
                },
                {
                    10579,
                    "Prawy Drążek niski"
                },
                {
                    10580,
                    "Żyroskop Niski"
                },
                {
                    10581,
                    "LT Med"
                },
                {
                    10582,
                    "L2 Med"
                },
                {
                    10583,
                    "RT Med"
                },
                {
                    10584,
                    "R2 Med"
                },
                {
                    10585,
                    "Lewy Drążek średnio"
                },
                {
                    10586,
                    "Prawy drążek  średnio"
                },
                {
                    10587,
                    "Żyroskop średnio"
                },
                {
                    10588,
                    "LT High"
                },
                {
                    10589,
                    "L2 High"
                },
                {
                    10590,
                    "RT High"
                },
                {
                    10591,
                    "R2 High"
                },
                {
                    10592,
                    "L-drążek Wysoko"
                },
                {
                    10593,
                    "P-drążek wysoko"
                },
                {
                    10594,
                    "Wysoka czułość żyroskopu"
                },
                {
                    10595,
                    "Niska czułość myszy"
                },
                {
                    10596,
                    "Średnia czułość myszy"
                },
                {
                    10597,
                    "Wysoka czułość myszy."
                },
                {
                    10598,
                    "Wychyl w lewo"
                },
                {
                    10599,
                    "Wychyl w prawo"
                },
                {
                    10600,
                    "Lewy drążek góra"
                },
                {
                    10601,
                    "Lewy drążek dół"
                },
                {
                    10602,
                    "Lewy drążek lewo"
                },
                {
                    10603,
                    "Lewy drążek prawo"
                },
                {
                    10604,
                    "Prawy drążek góra"
                },
                {
                    10605,
                    "Prawy drążek dół"
                },
                {
                    10606,
                    "Prawy drążek lewo"
                },
                {
                    10607,
                    "Prawy drążek prawo"
                },
                {
                    10608,
                    "Kliknij dotykiem"
                },
                {
                    10609,
                    "Lewy przycisk myszy"
                },
                {
                    10610,
                    "Prawy przycisk myszy"
                },
                {
                    10611,
                    "Środkowy przycisk myszy (rolka)"
                },
                {
                    10612,
                    "X1 przycisk myszy"
                },
                {
                    10613,
                    "X2 przycisk myszy"
                },
                {
                    10614,
                    "Mysz w lewo"
                },
                {
                    10615,
                    "Mysz w prawo"
                },
                {
                    10616,
                    "Mysz w dół"
                },
                {
                    10617,
                    "Mysz w górę"
                },
                {
                    10618,
                    "Przewiń w lewo"
                },
                {
                    10619,
                    "Przewiń w prawo"
                },
                {
                    10620,
                    "Przewiń w dół"
                },
                {
                    10621,
                    "Przewiń w górę"
                },
                {
                    10622,
                    "Przemapowany"
                },
                {
                    10623,
                    "Pikachu"
                },
                {
                    10624,
                    "Leeloo Dallas"
                },
                {
                    10625,
                    "Pan Hankey"
                },
                {
                    10626,
                    "Shiraz"
                },
                {
                    10627,
                    "Angry Birds"
                },
                {
                    10628,
                    "Koci pazur palca"
                },
                {
                    10629,
                    "Turanga Leela"
                },
                {
                    10630,
                    "Smurf"
                },
                {
                    10631,
                    "Avatar"
                },
                {
                    10632,
                    "Shrek"
                },
                {
                    10633,
                    "Królik Bugs"
                },
                {
                    10634,
                    "Darth Vader"
                },
                {
                    10635,
                    "Łzy hejterów"
                },
                {
                    10636,
                    "Ukryj podkonfiguracje bez urządzeń"
                },
                {
                    10637,
                    "Pokaż wszystkie podkonfiguracje"
                },
                {
                    10638,
                    "Zgódź się na ukrycie fizycznego kontrolera, gdy jest tworzony kontroler wirtualny w Preferencjach, aby włączyć to przypisanie."
                },
                {
                    10640,
                    "Dark Field"
                },
                {
                    10639,
                    "Pomoc"
                },
                {
                    10641,
                    "Wyłącz bezprzewodowy gamepad, jeśli nie jest aktywny przez ||| minut z zastosowaną konfiguracją"
                },
                {
                    10642,
                    "Dowiedz się więcej"
                },
                {
                    10643,
                    "Facebook"
                },
                {
                    10644,
                    "Usługa mapowania gamepad jest przestarzała, reWASD może nie działać poprawnie. Proszę zaktualizować ją do najnowszej wersji."
                },
                {
                    10645,
                    "Usługa mapowania gamepad nie jest zainstalowana. Niektóre funkcje są niedostępne. Proszę zainstalować usługę przed użyciem reWASD"
                },
                {
                    10646,
                    "Sterownik mapowania gamepad jest przestarzały, reWASD może nie działać poprawnie. Proszę zaktualizować go do najnowszej wersji"
                },
                {
                    10647,
                    "Sterownik mapowania gamepad nie jest zainstalowany. Niektóre funkcje są niedostępne. Proszę zainstalować sterownik przed użyciem reWASD"
                },
                {
                    10648,
                    "Usługa mapowania gamepad nie jest uruchomiona. Aby korzystać z reWASD, proszę uruchomić usługę"
                },
                {
                    10649,
                    "Żądanie kontroli użytkownika (UAC) zostało anulowane."
                },
                {
                    10650,
                    "Uruchom ponownie komputer, aby zakończyć instalację."
                },
                {
                    10651,
                    "Przekroczono limit czasu instalacji sterownika."
                },
                {
                    10652,
                    "Przerwano instalację sterownika."
                },
                {
                    10653,
                    "Instalacja nie powiodła się z błędem: {0}"
                },
                {
                    10654,
                    "Absolutne odchylenie"
                },
                {
                    10655,
                    "Relatywne odchylenie"
                },
                {
                    10656,
                    "Nie dziedzicz"
                },
                {
                    10657,
                    "Rozpocznij logowanie"
                },
                {
                    10658,
                    "Zakończ logowanie"
                },
                {
                    10659,
                    "Niezweryfikowana licencja"
                },
                {
                    10660,
                    "Wersja próbna wygasła"
                },
                {
                    10661,
                    "Wersja próbna. Pozostało dni: {0}."
                },
                {
                    10662,
                    "Nie udało się rozpoznać kontrolera. Odłącz go i zrestartuj. Jeśli to nie pomaga, <a href=\"{0}\">skontaktuj się z nami</a>"
                },
                {
                    10663,
                    "Twoje urządzenie nie jest obsługiwane. Chcesz, aby reWASD działało z nim? <a href=\"{0}\">Złóż teraz prośbę</a>."
                },
                {
                    10664,
                    "Jeśli nie jesteś pewien, kliknij, aby przełączyć się w tryb <a href=\"cmd:EnableDeviceDetection\">Tryb wykrywania</a> i naciśnij przyciski na fizycznym urządzeniu, aby zobaczyć, które to jest."
                },
                {
                    10665,
                    "Nie wybrano urządzenia"
                },
                {
                    10666,
                    "Brak dostępnych urządzeń"
                },
                {
                    10667,
                    "Dostosuj ustawienia agenta"
                },
                {
                    10668,
                    "Wszystkie klawisze zostają zwolnione po |||"
                },
                {
                    10669,
                    "X Odchylenie"
                },
                {
                    10670,
                    "Prędkość początkowa X"
                },
                {
                    10671,
                    "Przyspieszenie X"
                },
                {
                    10672,
                    "Proszę przesłać wygenerowany plik do wsparcia technicznego pod adresem {0}."
                },
                {
                    10673,
                    "{0} logowanie"
                },
                {
                    11019,
                    "Otwórz lokalizację pliku"
                },
                {
                    10674,
                    "LB"
                },
                {
                    10675,
                    "LT"
                },
                {
                    10676,
                    "RB"
                },
                {
                    10677,
                    "RT"
                },
                {
                    10044,
                    "Zmaksymalizuj"
                },
                {
                    10678,
                    "Kontroler jest w trybie DirectInput"
                },
                {
                    10679,
                    "Lepiej jest wybrać tryb XInput, używając fizycznego przełącznika na twoim urządzeniu, ponieważ DirectInput posiada ograniczenia, włączając w to brak cyfrowych spustów i wibracji."
                },
                {
                    10680,
                    "Kierunek"
                },
                {
                    10681,
                    "Zastosuj tak, jak jest"
                },
                {
                    10682,
                    "Proszę spróbować ponownie. Uruchom ponownie system, zainstaluj najnowszą wersję z <a href=\"https://www.product.example/\">product.example</a> i uruchom ponownie system jeszcze raz.\nJeśli to nie pomoże, pamiętaj, że niektóre programy antywirusowe mogą blokować instalację. Rozważ dodanie reWASD do białej listy.\nJeśli problem nadal występuje, wyślij <a href=\"cmd:shologs\">pliki dziennika</a> po nieudanej instalacji do naszego zespołu wsparcia."
                },
                {
                    10683,
                    "Proszę pamiętać, że może to nie działać z niektórymi niestandardowymi adapterami."
                },
                {
                    10684,
                    "Nie ma mapowania dla|||.  Proszę wybrać inny."
                },
                {
                    10685,
                    "Nie ma skrótów z|||  Proszę wybrać inny."
                },
                {
                    10686,
                    "Ustawienia LED"
                },
                {
                    10687,
                    "Działaj z włączoną diodą LED"
                },
                {
                    10688,
                    "Zablokuj innym aplikacjom dostęp do diody LED"
                },
                {
                    10689,
                    "Włącz diodę LED, gdy poziom naładowania baterii jest niski"
                },
                {
                    10690,
                    "Włącz diodę LED przy przypisaniach i zmianach przesunięcia"
                },
                {
                    10691,
                    "Pętla"
                },
                {
                    10692,
                    "Test"
                },
                {
                    10693,
                    "Wybierak kolorów"
                },
                {
                    10694,
                    "Nowa wersja jest dostępna!"
                },
                {
                    10695,
                    "Ta opcja jest wymagana, jeśli chcesz zmienić martwe strefy dla kontrolera używanego jako kontroler, i nie ma znaczenia, jeśli masz jakieś inne przypisania tutaj."
                },
                {
                    10696,
                    "Aktualizuj teraz"
                },
                {
                    10698,
                    "Ukryj ikonę baterii"
                },
                {
                    10697,
                    "Wirtualny kontroler Xbox One"
                },
                {
                    10699,
                    "Wyślij wibracje do gamepada, gdy zostanie wybrany jako aktywne urządzenie"
                },
                {
                    10700,
                    "Potrzebujesz pomysłów? Pobierz najlepsze konfiguracje od naszej <a href=\"cmd:community\">Społeczności</a>"
                },
                {
                    10701,
                    "Jednolite oświetlenie"
                },
                {
                    10702,
                    "Świecenie"
                },
                {
                    10703,
                    "Bicie serca"
                },
                {
                    10704,
                    "Stroboskop"
                },
                {
                    10705,
                    "Tęcza"
                },
                {
                    10706,
                    "Nie udało się zapisać konfiguracji, ponieważ reWASD nie ma dostępu do folderu Dokumenty publiczne z powodu ustawień Windows Defender. Proszę odwiedzić Windows Security -> Ochrona przed wirusami i zagrożeniami -> Ochrona przed ransomware i wyłączyć dostęp do folderu Controller."
                },
                {
                    10707,
                    "Nie znaleziono pliku konfiguracyjnego"
                },
                {
                    10708,
                    "Nie wykryto urządzeń"
                },
                {
                    10709,
                    "Gry i aplikacje mogą nie wykrywać prawidłowo kontrolera wirtualnego, jeśli są podłączone fizyczne. Lepiej je odłączyć, aby uniknąć konfliktów."
                },
                {
                    10710,
                    "Informuj o niepotrzebnych fizycznych gamepadach podczas tworzenia wirtualnego"
                },
                {
                    10711,
                    "Możesz używać swój {0} w reWASD przez Bluetooth. Kliknij przycisk Paruj poniżej i odłącz przewód/odbiornik USB."
                },
                {
                    10712,
                    "Połączenie bluetooth jest dostępne"
                },
                {
                    10713,
                    "Paruj"
                },
                {
                    10714,
                    "Pomiń"
                },
                {
                    10715,
                    "Zatrzymaj kombinacje na skrócie View + Menu + Lewy Bumper + Prawy Bumper"
                },
                {
                    10716,
                    "Wszystko"
                },
                {
                    10718,
                    "reWASD to oprogramowanie bazujące na sterownikach i istnieje niewielkie prawdopodobieństwo ich konfliktu, który może powodować problemy w systemie. Aby zapewnić Ci 100% bezpieczeństwa,  chcemy utworzyć przed instalacją punkt przywracania.\n\nFunkcja przywracania systemu na tym komputerze jest wyłączona, czy chcesz ją włączyć, aby reWASD mógł utworzyć punkt przywracania?"
                },
                {
                    10717,
                    "Pulsacja"
                },
                {
                    10719,
                    "Wartość"
                },
                {
                    10720,
                    "Podwójne kliknięcie"
                },
                {
                    10721,
                    "Potrójne kliknięcie"
                },
                {
                    10722,
                    "Punkt 1"
                },
                {
                    10723,
                    "Punkt 2"
                },
                {
                    10724,
                    "Punkt 3"
                },
                {
                    10725,
                    "Punkt 4"
                },
                {
                    10726,
                    "Zakres pionowy"
                },
                {
                    10727,
                    "Zakres poziomy"
                },
                {
                    10728,
                    "Użyj 8 kierunków"
                },
                {
                    10729,
                    "Wymagaj kliknięcia"
                },
                {
                    10730,
                    "Góra-prawo"
                },
                {
                    10731,
                    "Góra-Lewo"
                },
                {
                    10732,
                    "Dół-Prawo"
                },
                {
                    10733,
                    "Dół-Lewo"
                },
                {
                    10734,
                    "Zanim zaczniesz zmieniać mapowanie swojego Chatpada, dowiedz się o nim kilku istotnych rzeczy"
                },
                {
                    10735,
                    "1. Nie ma możliwości naciśnięcia i przytrzymania dowolnego przycisku na tym urządzeniu - raportuje on \"zwolnienie\" po kilku milisekundach, niezależnie od tego, jak długo faktycznie jest przycisk naciśnięty. Dlatego nie można korzystać z kilku funkcji reWASD z Chatpad:\n\n   - Tryb przesunięcia domyślnego: lepiej jest go używać tylko z włączoną opcją Toggle.\n   - Aktywatory Długi Naciśnij i Zwolnij: nie ma co się martwić, dostępne są 4 inne dostępne aktywatory.\n   - Kombinacje Przytrzymaj do Zwolnienia: lepiej wybrać tryb Wykonaj od razu.\n   - Turbo: praktycznie wszystkie klawisze zawsze działają w trybie Turbo.\n   - Skróty klawiszowe: tak czy inaczej, nie jest wygodne naciskać kilka klawiszy naraz na takim małym urządzeniu ;)\n   - Skróty do slotów: ale możesz sparować swój Chatpad z kontrolerem i ustawić tam normalne skróty.\n\n2. Ponadto istnieją pewne specjalne klawisze, które nie są raportowane systemowi, niestety reWASD nie jest w stanie ich przemapować. Oto te, które działają, mam nadzieję, że to wystarczy!"
                },
                {
                    10736,
                    "reWASD będzie działać ze {0} w trybie ekskluzywnym"
                },
                {
                    10737,
                    "Aby dostosować wszystkie elementy w {0}, musimy komunikować się z nim w trybie wyłączności. Po otwarciu konfiguracji dla tego kontrolera ukryjemy go przed innymi aplikacjami i grami. Kontroler powróci do normalnego stanu po przełączeniu na inne urządzenie w reWASD lub zamknięciu tego okna.\n\nPo włączeniu Remap działają tylko mapowania reWASD, niezależnie od tego, czy urządzenie jest wybrane jako aktywne, czy nie. Aby przywrócić stan natywny, wyłącz Remap.  \nUwaga! Ustawienia LED nie zostaną zastosowane dla tego kontrolera, dopóki konfiguracja nie zostanie otwarta lub żadna konfiguracja nie zostanie zastosowana do tego kontrolera."
                },
                {
                    10738,
                    "Zgoda"
                },
                {
                    10739,
                    "Informacja o trybie wyłącznym dla {0}"
                },
                {
                    10740,
                    "Kontroler jest w trybie PC"
                },
                {
                    10741,
                    "Lepiej jest wybrać tryb Wii U za pomocą przełącznika sprzętowego na adapterze MayFlash, ponieważ obecny ma pewne ograniczenia, w tym brak wibracji i problemy z kalibracją drążków."
                },
                {
                    10742,
                    "Aby korzystać z diod LED na urządzeniach Razer, Chroma Connect powinien być zainstalowany w programie Synapse."
                },
                {
                    10743,
                    "Suwak Odchylenia ustawia początkową i maksymalną wartość emulowaną na drążku kontrolera wyjściowego. Ta opcja jest istotna dla fizycznej myszy i przycisków cyfrowych. Opcje Przyspieszenie i Prędkość wpływają tylko na kontrolę cyfrową."
                },
                {
                    10744,
                    "DualShock 4"
                },
                {
                    10745,
                    "DualShock 3"
                },
                {
                    10746,
                    "Kontrolery Nintendo"
                },
                {
                    10747,
                    "Kontroler Steam"
                },
                {
                    10748,
                    "Klawiatury Razer"
                },
                {
                    10749,
                    "Mysz Razer"
                },
                {
                    10750,
                    "Tryb analogowy"
                },
                {
                    10751,
                    "Tryb cyfrowy"
                },
                {
                    10755,
                    "Touchpad lewo"
                },
                {
                    10756,
                    "Touchpad góra"
                },
                {
                    10757,
                    "Touchpad prawo"
                },
                {
                    10758,
                    "Touchpad dół"
                },
                {
                    10752,
                    "Ta opcja jest wymagana, jeśli chcesz zmienić martwe strefy dla spustu używanego jako spust, i nie ma znaczenia, jeśli masz jakieś inne przypisania tutaj."
                },
                {
                    10753,
                    "Wyczyść dane"
                },
                {
                    10754,
                    "Jesteśmy gotowi usunąć wszystkie powiązania między konfiguracjami a grami, informacje o inicjalizacji dla bardziej skomplikowanych urządzeń, skróty klawiaturowe dla Nakładki i Slotów, adaptery i cele zewnętrzne, ustawienia Autodetect i LED, aby dokonać pewnego rodzaju odświeżenia. Wszystkie twoje konfiguracje, dane licencyjne i inne osobiste preferencje są bezpieczne.\n\nCzy na pewno chcesz kontynuować?"
                },
                {
                    10759,
                    "Zmień typ wirtualnego kontrolera w ustawieniach wirtualnego kontrolera, aby włączyć to przypisanie"
                },
                {
                    10760,
                    "Gładzik DS4"
                },
                {
                    10761,
                    "Proszę zauważyć, że ustawienia LED zostaną zastosowane tylko do kontrolerów Xbox Elite 2, DualSense, DualShock 4 oraz klawiatur i myszek Razer. Ustawienia te zastąpią ustawienia z menu Preferencje. Dla kontrolerów Xbox One X/S, Steam i Nintendo nie ma możliwości zmiany koloru, ale różne tryby będą działać. Aby używać Chroma Connect z urządzeniami Razer, należy zainstalować program Synapse."
                },
                {
                    10762,
                    "Przywróć ust. domyślne"
                },
                {
                    10056,
                    "Nowsza wersja programu {0} jest już zainstalowana."
                },
                {
                    10763,
                    "Otwórz ustawienia LED"
                },
                {
                    10766,
                    "Usługa {0} nie jest przystosowana do pracy w trybie awaryjnym."
                },
                {
                    10764,
                    "Kolory tęczy są predefiniowane"
                },
                {
                    10765,
                    "Możesz zmienić tę opcję tylko w trybie cyfrowym"
                },
                {
                    10767,
                    "Ustawienia zaawansowane są dostępne tylko dla gładzika z cyfrowym mapowaniem, drążków oraz myszy."
                },
                {
                    10768,
                    "Lewy trackpad - góra"
                },
                {
                    10769,
                    "Lewy trackpad - dół"
                },
                {
                    10770,
                    "Lewy trackpad - lewo"
                },
                {
                    10771,
                    "Lewy trackpad - prawo"
                },
                {
                    10772,
                    "Kliknięcie lewego trackpada"
                },
                {
                    10773,
                    "Stuknięcie lewego trackpada"
                },
                {
                    10774,
                    "Prawy trackpad - góra"
                },
                {
                    10775,
                    "Prawy trackpad - dół"
                },
                {
                    10776,
                    "Prawy trackpad - lewo"
                },
                {
                    10777,
                    "Prawy trackpad - prawo"
                },
                {
                    10778,
                    "Kliknięcie prawego trackpada"
                },
                {
                    10779,
                    "Stuknięcie prawego trackpada"
                },
                {
                    10780,
                    "Lewy Uchwyt"
                },
                {
                    10781,
                    "Prawy Uchwyt"
                },
                {
                    10782,
                    "Lewy trackpad"
                },
                {
                    10783,
                    "Prawy trackpad"
                },
                {
                    10784,
                    "START/PAUZA"
                },
                {
                    10785,
                    "C-Low"
                },
                {
                    10786,
                    "C-Med"
                },
                {
                    10787,
                    "C-High"
                },
                {
                    10788,
                    "L Low"
                },
                {
                    10789,
                    "L Med"
                },
                {
                    10790,
                    "L High"
                },
                {
                    10791,
                    "R Low"
                },
                {
                    10792,
                    "R Med"
                },
                {
                    10793,
                    "Emuluj konfigurację podstawową dla kontrolera Steam w trybie ekskluzywnym (tzw. tryb Lizard-mode, który działa jeśli nie mamy włączonego klienta Steam, konfiguracja ta oferuje bardzo podstawowe wsparcie dla myszy i klawiatury)"
                },
                {
                    10794,
                    "Gamepady"
                },
                {
                    10795,
                    "Odśwież status aktywacji"
                },
                {
                    10796,
                    "Trackpad działa jak ruch drążka, drążek jest odchylany, gdy palec znajduje się na trackpadzie poza strefą martwą"
                },
                {
                    10800,
                    "Włącz diodę LED, gdy bateria jest w stanie krytycznym"
                },
                {
                    10799,
                    "Trackpad działa jak joystick myszki, przesunięcia naśladują ruch dżojstika"
                },
                {
                    10797,
                    "Pełne Naciągnięcie Lewego Triggersa"
                },
                {
                    10798,
                    "Pełne Naciągnięcie Prawego Triggersa"
                },
                {
                    10801,
                    "Migaj, gdy bateria jest niska"
                },
                {
                    10802,
                    "Nawigacja PS3"
                },
                {
                    10803,
                    "Urządzenie jest podłączone"
                },
                {
                    10804,
                    "Nigdy"
                },
                {
                    10805,
                    "Włącz diodę LED gdy"
                },
                {
                    10806,
                    "Miej na uwadze, że aby rejestrować kombinacje przycisków pada gry, musisz przełączyć opcje przycisków kontrolera Hook."
                },
                {
                    10807,
                    "Delta przewijania"
                },
                {
                    10808,
                    "Tryby Turbo, Toggle i niektóre aktywatory nakładają ograniczenia na kombinacje. Aby wykorzystać pełną moc kombinacji, wybierz inny kontroler, do którego chcesz przypisać tę kombinację."
                },
                {
                    10809,
                    "Użyj tej samej wartości dla wszystkich kierunków"
                },
                {
                    10810,
                    "Remap jest WŁĄCZONY"
                },
                {
                    10811,
                    "Im mniejsza wartość Delta, tym więcej mapowań zostanie emulowanych jednym skrollem."
                },
                {
                    10812,
                    "D-Pad"
                },
                {
                    10813,
                    "Włącz diodę LED po podłączeniu kontrolera"
                },
                {
                    10814,
                    "Włącz diodę LED, gdy Remap jest WŁĄCZONY"
                },
                {
                    10815,
                    "Maksymalny"
                },
                {
                    10816,
                    "Zewnętrzne urządzenie"
                },
                {
                    10817,
                    "Użyj 8 cyfrowych kierunków"
                },
                {
                    10818,
                    "Zaawansowane ustawienia są dostępne tylko dla myszki zmapowanej do Touchpada"
                },
                {
                    10819,
                    "Kalibruj"
                },
                {
                    10820,
                    "Skalibruj środek żyroskopu"
                },
                {
                    10821,
                    "reWASD automatycznie skalibruje środek żyroskopu, gdy opcja Remap jest WŁĄCZONA. Jeśli mapowania żyroskopu nie są stabilne, wyłącz tę opcję i przejdź do ręcznej kalibracji."
                },
                {
                    10822,
                    "Proszę umieścić swój kontroler gier na poziomej powierzchni i naciśnij Dalej. Nie ruszaj ani nie dotykaj go podczas procesu kalibracji."
                },
                {
                    10823,
                    "Pobieranie danych surowych..."
                },
                {
                    10824,
                    "Kalibracja nie została jeszcze zakończona. Nie zalecamy przerywania tego procesu. Czy na pewno chcesz anulować?"
                },
                {
                    10825,
                    "Lokalny adapter Bluetooth (USB lub wbudowany)"
                },
                {
                    10826,
                    "Dodaj mapowanie, które chcesz ustawić na tryb Turbo lub Toggle."
                },
                {
                    10827,
                    "Nie udało się przenieść profili."
                },
                {
                    10828,
                    "Folder {0} nie jest pusty."
                },
                {
                    10031,
                    "Następny"
                },
                {
                    10032,
                    "Zakończ"
                },
                {
                    10829,
                    "Zastąp poprzednią konfigurację, jeśli wybrany adapter jest zajęty"
                },
                {
                    10830,
                    "Dodaj nowy"
                },
                {
                    10831,
                    "OK"
                },
                {
                    10832,
                    "Nie podłączony"
                },
                {
                    10833,
                    "Adapter nie działa poprawnie"
                },
                {
                    10834,
                    "Adapter jest używany do innego aktywnego profilu"
                },
                {
                    10835,
                    "Wymagana autoryzacja"
                },
                {
                    10836,
                    "Autoryzacja nie jest obsługiwana"
                },
                {
                    10837,
                    "Adapter nie jest obsługiwany"
                },
                {
                    10838,
                    "Brak dodanych adapterów"
                },
                {
                    10839,
                    "Oczekiwanie na połączenie"
                },
                {
                    10840,
                    "Łączenie"
                },
                {
                    10841,
                    "Połączono z '{0}'"
                },
                {
                    10842,
                    "Połączono"
                },
                {
                    10843,
                    "Niepołączony z '{0}'."
                },
                {
                    10909,
                    "Jeszcze nie podłączono do wybranego celu"
                },
                {
                    10910,
                    "Jeszcze nie podłączono do żadnego celu"
                },
                {
                    10844,
                    "Naciśnij, aby dodać adapter"
                },
                {
                    10845,
                    "Aby rozpocząć połączenie, zastosuj aktywny konfig"
                },
                {
                    10846,
                    "Trzeba zmienić klasę radia Bluetooth"
                },
                {
                    10847,
                    "Aby zmienić klasę radia Bluetooth, musisz zrestartować swój komputer."
                },
                {
                    10848,
                    "Bluetooth jest wyłączony w ustawieniach systemu Windows lub adapter nie jest podłączony"
                },
                {
                    10849,
                    "Port szeregowy nie jest dostępny w systemie"
                },
                {
                    10850,
                    "Musimy zmienić klasę radia Bluetooth, aby inne urządzenia w sieci mogły się z nim połączyć. Nie zauważysz żadnej różnicy w przypadku urządzeń, które były sparowane wcześniej. Jeśli napotkasz problemy podczas łączenia nowych urządzeń, spróbuj usunąć adapter z Preferencji, sparować nowe urządzenie, a następnie dodać adapter ponownie."
                },
                {
                    10851,
                    "Urządzenie jest gotowe do użycia"
                },
                {
                    10852,
                    "Podłącz fizyczny kontroler DS4 do konsoli za pomocą Bluetooth i naciśnij Dalej"
                },
                {
                    10853,
                    "Podłącz ten sam fizyczny kontroler do tego komputera za pomocą USB lub upewnij się, że jest już podłączony, a następnie naciśnij Dalej."
                },
                {
                    10854,
                    "Wybierz adapter dla zewnętrznego kontrolera wirtualnego"
                },
                {
                    10855,
                    "Autoryzuj za pomocą gamepada"
                },
                {
                    10856,
                    "Urządzenie docelowe"
                },
                {
                    10857,
                    "Adapter"
                },
                {
                    10858,
                    "Proszę podłączyć fizyczny {0} w celu autoryzacji kontrolera wirtualnego, jeśli będzie używany na konsoli."
                },
                {
                    10859,
                    "Status:"
                },
                {
                    10860,
                    "Proszę podłączyć adapter USB GIMX do preferowanego urządzenia docelowego — konsoli lub innego komputera."
                },
                {
                    10869,
                    "Możesz ustawić wirtualny kontroler do działania w trybie zewnętrznym w ustawieniach kontrolera wirtualnego. Będzie on widoczny dla innych urządzeń docelowych w sieci: mobilnych, komputerów stacjonarnych lub konsol, i będzie działał za pośrednictwem dostosowanego adaptera."
                },
                {
                    10870,
                    "Urządzenia docelowe do połączenia Bluetooth"
                },
                {
                    10871,
                    "Adaptery"
                },
                {
                    10872,
                    "Proszę zrestartować komputer, aby zresetować adapter Bluetooth."
                },
                {
                    10861,
                    "Coś poszło nie tak"
                },
                {
                    10862,
                    "Nie udało nam się uzyskać adresu MAC konsoli. Proszę spróbuj ponownie od kroku 1."
                },
                {
                    10863,
                    "Krok 1"
                },
                {
                    10864,
                    "Krok 2"
                },
                {
                    10865,
                    "Krok 3"
                },
                {
                    10866,
                    "Krok 4"
                },
                {
                    10867,
                    "Kontroler DS4 nie jest podłączony."
                },
                {
                    10033,
                    "Spróbuj ponownie"
                },
                {
                    10868,
                    "Adapter nie obsługuje tego kontrolera wirtualnego"
                },
                {
                    10873,
                    "Na konsoli przejdź do Ustawienia -> Urządzenia -> Urządzenia Bluetooth. Zobaczysz nowo dodany kontroler stworzony przez reWASD. Jeśli jeszcze go nie widzisz, poczekaj kilka sekund, konsola może go nie odnaleźć od razu."
                },
                {
                    10874,
                    "Gdy już zobaczysz kontroler, zarejestruj go i utwórz nowe konto."
                },
                {
                    10875,
                    "Dodaj nowy cel"
                },
                {
                    10876,
                    "Wybierz lub dodaj urządzenie docelowe ręcznie"
                },
                {
                    10877,
                    "Proszę podłącz lub podłącz ponownie swój adapter GIMX do tego komputera i naciśnij Dalej. Zauważ, że sterowniki natywne powinny być zainstalowane przed rozpoczęciem korzystania z GIMX z reWASD. <a href=\"https://help.product.example/external-devices/gimx.html#hardware-issues\">Dowiedz się więcej</a>"
                },
                {
                    10878,
                    "Wszystko gotowe! Teraz odłączymy fizyczny kontroler od konsoli. Proszę jednak pamiętać, że nadal powinien być podłączony do komputera, ponieważ jest używany do autoryzacji."
                },
                {
                    10879,
                    "Czekamy, aż adapter się połączy."
                },
                {
                    10880,
                    "Wykryto nowe urządzenie"
                },
                {
                    10881,
                    "Sprawdzanie oprogramowania systemowego"
                },
                {
                    10882,
                    "Wykryliśmy nowe urządzenie na {0}. Naciśnij Dalej, jeśli jesteś pewien, że to twój adapter {1}."
                },
                {
                    10883,
                    "Adapter został pomyślnie dodany"
                },
                {
                    10884,
                    "Teraz możesz podłączyć drugi kabel USB do urządzenia, z którym chcesz używać wirtualnego gamepada."
                },
                {
                    10885,
                    "Proszę podłączyć drugi kabel USB do tego komputera lub do innego urządzenia, aby je zasilić."
                },
                {
                    10886,
                    "Oprogramowanie sprzętowe zostało zaktualizowane"
                },
                {
                    10887,
                    "Proszę podłączyć drugi kabel USB do tego komputera, aby rozpocząć aktualizację oprogramowania sprzętowego"
                },
                {
                    10888,
                    "Nowe urządzenie wymaga aktualizacji oprogramowania układowego"
                },
                {
                    10889,
                    "Uaktualnianie oprogramowania sprzętowego"
                },
                {
                    10890,
                    "Proszę nie odłączać żadnego z końców GIMX podczas aktualizacji oprogramowania."
                },
                {
                    10891,
                    "Na pewno chcesz usunąć ten element?"
                },
                {
                    10892,
                    "Urządzenie będzie działać z ograniczeniem: nie będzie można połączyć się z PS4 i trzeba będzie wprowadzić kod PIN - 1234 - na urządzeniu docelowym podczas łączenia z innymi urządzeniami."
                },
                {
                    10893,
                    "Będziesz mógł połączyć kontroler zewnętrzny z innymi urządzeniami w sieci: konsolami, komputerami, telefonami komórkowymi i tabletami"
                },
                {
                    10894,
                    "Nie mogliśmy jeszcze wykryć nowego portu, spróbuj ponownie podłączyć adapter"
                },
                {
                    10895,
                    "Inne urządzenie z Bluetooth"
                },
                {
                    10896,
                    "Dostępne urządzenia"
                },
                {
                    10897,
                    "Adres MAC"
                },
                {
                    10898,
                    "Pseudonim"
                },
                {
                    10899,
                    "Upewnij się, że twoje zewnętrzne urządzenie jest widoczne, ta opcja może być domyślnie wyłączona na urządzeniach mobilnych. Jeśli nie widzisz urządzenia, spróbuj wyłączyć i włączyć Bluetooth oraz rozpocząć wyszukiwanie Bluetooth."
                },
                {
                    10900,
                    "Adapter lub Cel nie jest gotowy. Konfiguracja nie zostanie zastosowana."
                },
                {
                    10901,
                    "Aby zakończyć konfigurację, musimy Zastosować bieżącą konfigurację. Naciśnij Zastosuj, aby się zgodzić, lub Anuluj, aby rozwiązać problemy, a następnie zacząć od nowa."
                },
                {
                    10137,
                    "Zrestartuj później"
                },
                {
                    10903,
                    "Ponownie podłącz do celu"
                },
                {
                    10904,
                    "Typ"
                },
                {
                    10905,
                    "Konsola PS4"
                },
                {
                    10906,
                    "Inne urządzenie z Bluetooth"
                },
                {
                    10902,
                    "Dodaj nowy adapter"
                },
                {
                    10907,
                    "Istnieje inny adapter o tej samej nazwie. Czy chcesz zamiast tego nazwać ten '{0}'?"
                },
                {
                    10908,
                    "Konieczna jest konfiguracja."
                },
                {
                    10911,
                    "DualSense"
                },
                {
                    10912,
                    "Mikrofon"
                },
                {
                    10913,
                    "Aktualizacja oprogramowania układowego nie powiodła się"
                },
                {
                    10914,
                    "Wystąpił problem z aktualizacją oprogramowania. Proszę spróbuj ponownie.\nZauważ, że adapter GIMX musi być podłączony z odpowiednimi stronami na każdym kroku kreatora. <a href=\"https://help.product.example/external-devices/gimx.html#hardware-issues\">Dowiedz się więcej</a>."
                },
                {
                    10918,
                    "Bluetooth jest wyłączony w ustawieniach systemowych Windows lub adapter nie jest podłączony. Proszę sprawdzić dongle i ustawienia systemowe."
                },
                {
                    10915,
                    "Odśwież"
                },
                {
                    10916,
                    "'{0}' odłączył kontroler"
                },
                {
                    10917,
                    "Rozłączono z docelowym urządzeniem"
                },
                {
                    10919,
                    "Nie udało nam się wykryć stabilnej pozycji. Proszę spróbować ponownie i upewnić się, że nic nie wstrząsa kontrolerem podczas procesu kalibracji."
                },
                {
                    10920,
                    "Zostanie zastosowane do {0}"
                },
                {
                    10921,
                    "Konsola PS4 będzie działać wyłącznie z wirtualnym kontrolerem DS4. Proszę wybrać ten rodzaj urządzenia w ustawieniach Wirtualnego kontrolera w konfiguracji i spróbować ponownie."
                },
                {
                    10922,
                    "Docelowe urządzenie nie obsługuje tego wirtualnego kontrolera"
                },
                {
                    11967,
                    "Użycie tego samego kontrolera fizycznego połączonego za pomocą Bluetooth do autoryzacji i rozgrywki może powodować opóźnienia. Zalecamy połączenie przewodowe lub wykorzystanie kolejnego kontrolera do rozgrywki."
                },
                {
                    10923,
                    "Przypomnij o możliwych opóźnieniach z zewnętrznym kontrolerem"
                },
                {
                    10924,
                    "Twój moduł Bluetooth jest już skonfigurowany. Nie ma potrzeby dodawania go ponownie."
                },
                {
                    10926,
                    "Stwórz"
                },
                {
                    10925,
                    "Kontroler można skalibrować tylko w trybie wyłączności. Proszę otworzyć dowolną konfigurację, aby go aktywować."
                },
                {
                    10927,
                    "Automatyczna kalibracja"
                },
                {
                    10928,
                    "Jeśli już sparowałeś poprzedni typ wirtualnego kontrolera z docelowym urządzeniem, może być konieczne odparowanie go, aby móc podłączyć nowy."
                },
                {
                    10929,
                    "Możesz korzystać z adapterów Bluetooth z systemem Windows 10 i nowszymi."
                },
                {
                    10930,
                    "Proszę najpierw zainicjować urządzenie"
                },
                {
                    10931,
                    "Minimalne przyspieszenie"
                },
                {
                    10932,
                    "Obrót"
                },
                {
                    10933,
                    "Skopiuj wszystkie ustawienia"
                },
                {
                    10934,
                    "Wklej wszystkie ustawienia"
                },
                {
                    10941,
                    "Przypomnij o ograniczeniach związanych z Wsparciem Rozszerzonych Funkcji Xbox w Steam"
                },
                {
                    10935,
                    "Domyślny port:"
                },
                {
                    10936,
                    "Port"
                },
                {
                    10937,
                    "Nazwa PC"
                },
                {
                    10938,
                    "Interfejs sieciowy"
                },
                {
                    10939,
                    "Włącz"
                },
                {
                    10942,
                    "Nakładka"
                },
                {
                    10943,
                    "Pokaż nakładkę"
                },
                {
                    10944,
                    "Dokładna regulacja"
                },
                {
                    10945,
                    "ms"
                },
                {
                    10946,
                    "Przemapowanie jest WYŁĄCZONE. Wróciłeś do domyślnego zachowania urządzenia."
                },
                {
                    10947,
                    "Slot {0} jest pusty. Wróciłeś do domyślnego zachowania urządzenia."
                },
                {
                    10948,
                    "\"{0}\" jest aktywny."
                },
                {
                    10949,
                    "Jesteś z powrotem w \"{0}\"."
                },
                {
                    10950,
                    "Bateria jest niska{0}. Czy to nie jest już czas, aby ją naładować?"
                },
                {
                    10951,
                    "Bateria jest krytyczna{0}. Jesteś w niebezpieczeństwie!"
                },
                {
                    10952,
                    "Uruchom automatycznie agenta w tle"
                },
                {
                    10953,
                    "Ikona główna reWASD."
                },
                {
                    10954,
                    "{0} jest aktywne w slocie {1}"
                },
                {
                    10955,
                    "Proszę zauważyć, że potrzebujesz funkcji 4 Sloty, jeśli chcesz przełączać gniazda za pomocą skrótów klawiszowych."
                },
                {
                    10956,
                    "Na niektórych urządzeniach, kilka klawiszy nie działa, gdy są naciskane razem fizycznie, więc istnieje szansa, że niektóre skróty z unikalnymi przyciskami mogą nie działać."
                },
                {
                    10957,
                    "Pokaż tester wirtualnego kontrolera"
                },
                {
                    10958,
                    "Pokaż tylko kontroler"
                },
                {
                    10959,
                    "Powiadom mnie, kiedy:"
                },
                {
                    10960,
                    "Możesz wciąż dodać dowolne mapowanie do tego przycisku z konfiguracji Głównej (Shift 0)."
                },
                {
                    10961,
                    "Bateria jest wyczerpana"
                },
                {
                    10962,
                    "Bateria jest na krytycznie niskim poziomie"
                },
                {
                    10963,
                    "Przemapowanie jest WŁĄCZONE/WYŁĄCZONE"
                },
                {
                    10964,
                    "Slot został zmieniony"
                },
                {
                    10965,
                    "Normalna warstwa Shift jest włączona/wyłączona"
                },
                {
                    10966,
                    "Niedostępne dla niektórych kontrolerów ze względu na ograniczenia sprzętowe"
                },
                {
                    10967,
                    "Pokaż mapowania/opisy"
                },
                {
                    10968,
                    "Automatycznie ukryj po 5 sekundach braku aktywności"
                },
                {
                    10969,
                    "Zdecydowanie zalecamy wyciszenie natywnej funkcjonalności touchpada, jeśli używasz go do innych celów w reWASD. Czy mam go teraz wyciszyć?"
                },
                {
                    10970,
                    "Zalecamy wyciszenie touchpada NVIDIA SHIELD z przypisanym mapowaniem"
                },
                {
                    10971,
                    "Twój adapter jest w trybie PC"
                },
                {
                    10972,
                    "reWASD działa z podłączonym kontrolerem gier, jeśli adapter działa w trybie Switch. Proszę zamknij oprogramowanie 8BitDo Ultimate i przytrzymaj przycisk LB + Wybierz przez 3 sekundy."
                },
                {
                    10973,
                    "Powiadomienia"
                },
                {
                    10974,
                    "Tester wirtualnego kontrolera"
                },
                {
                    10975,
                    "Mapowania"
                },
                {
                    10976,
                    "Pozycja"
                },
                {
                    10977,
                    "Lewy górny róg"
                },
                {
                    10978,
                    "Prawy górny róg"
                },
                {
                    10979,
                    "Lewy dolny róg"
                },
                {
                    10980,
                    "Prawy dolny róg"
                },
                {
                    10981,
                    "Przezroczystość"
                },
                {
                    10982,
                    "Każdy skrót klawiaturowy powinien składać się z 1-3 różnych kontroli. Proszę sprawdzić te dla: {0}"
                },
                {
                    10983,
                    "Aby zobaczyć mapowania, naciśnij"
                },
                {
                    10984,
                    "Aby przetestować wirtualny kontroler, naciśnij"
                },
                {
                    10985,
                    "lub"
                },
                {
                    10986,
                    "Ukryj powiadomienia po:"
                },
                {
                    10987,
                    "s"
                },
                {
                    10988,
                    "Aby zamknąć nakładkę, naciśnij"
                },
                {
                    10989,
                    "Urządzenie jest odłączone"
                },
                {
                    10991,
                    "Aby zobaczyć inne mapowania, naciśnij"
                },
                {
                    10990,
                    "Rozłączono"
                },
                {
                    10992,
                    "Włącz/wyłącz nakładkę za pomocą skrótu klawiaturowego dla:"
                },
                {
                    10993,
                    "Przypomnienia"
                },
                {
                    10994,
                    "Kombinacja"
                },
                {
                    10995,
                    "Ogólne"
                },
                {
                    10996,
                    "Szybkość odpytywania"
                },
                {
                    10997,
                    "Ukryj ikonę agenta"
                },
                {
                    11016,
                    "Warstwa Shift w trybie Przełącz jest włączona/wyłączona"
                },
                {
                    10998,
                    "Urządzenia wejściowe"
                },
                {
                    10999,
                    "Emuluj mapowania myszy w imieniu:"
                },
                {
                    11000,
                    "Emuluj mapowania klawiatury w imieniu:"
                },
                {
                    11001,
                    "Wirtualne urządzenie wejściowe dla reWASD"
                },
                {
                    11002,
                    "Jeśli wybrane urządzenie fizyczne nie jest podłączone:"
                },
                {
                    11003,
                    "Przełącz się na Wirtualne Urządzenie Wejściowe dla reWASD"
                },
                {
                    11004,
                    "Przełącz się na kolejne dostępne urządzenie fizyczne"
                },
                {
                    11005,
                    "Jeśli nie ma odpowiednich urządzeń fizycznych w systemie, to mapowania klawiatury i/lub myszy nie będą działać bez Wirtualnego Urządzenia Wejściowego dla reWASD. Czy na pewno chcesz je usunąć?"
                },
                {
                    11007,
                    "Urządzenie nie będzie używane do emulacji mapowania nawet po ponownym podłączeniu. Czy na pewno chcesz kontynuować?"
                },
                {
                    11008,
                    "Przełącz się na układ dla osób leworęcznych"
                },
                {
                    11009,
                    "Układ dla osób leworęcznych"
                },
                {
                    11010,
                    "Układ dla osób praworęcznych"
                },
                {
                    11011,
                    "Niewspierane urządzenie"
                },
                {
                    11013,
                    "Slot {0} jest pusty"
                },
                {
                    11014,
                    "Zminimalizowane powiadomienia"
                },
                {
                    11012,
                    "Zamień"
                },
                {
                    11015,
                    "Konfiguracja jest ograniczona z powodu braku zaawansowanych funkcji i może nie działać zgodnie z oczekiwaniami. Proszę o przejście na plan subskrypcyjny."
                },
                {
                    11017,
                    "Nie ukrywaj powiadomień o warstwie Shift"
                },
                {
                    11018,
                    "Regulacje"
                },
                {
                    11020,
                    "Mapowania: Włącz/wyłącz nakładkę za pomocą skrótu klawiaturowego dla:"
                },
                {
                    11021,
                    "Opisy: Włącz/wyłącz nakładkę za pomocą skrótu klawiaturowego dla:"
                },
                {
                    11022,
                    "Aby wyświetlić opisy, naciśnij"
                },
                {
                    11023,
                    "Każdy skrót klawiaturowy w Powiadomieniach powinien być unikalny. Proszę sprawdzić te dla: {0}."
                },
                {
                    11024,
                    "Musisz najpierw włączyć powiadomienia dla warstwy Shift."
                },
                {
                    11025,
                    "Przywróć ustawienia drążka/żyroskopu/padów/ myszy do domyślnych"
                },
                {
                    11026,
                    "Aby wyświetlić inne opisy, naciśnij"
                },
                {
                    11027,
                    "Warstwa zostanie całkowicie usunięta. Czy na pewno chcesz kontynuować?"
                },
                {
                    11028,
                    "Wyczyść warstwę główną lub Shift"
                },
                {
                    11029,
                    "Ta aplikacja jest używana w {0}. Proszę wybrać inną."
                },
                {
                    11030,
                    "Dodatkowe przyciski pada"
                },
                {
                    11031,
                    "Skopiuj ID urządzenia"
                },
                {
                    11032,
                    "Konfiguracja jest ograniczona z powodu braku zaawansowanych funkcji i może nie działać zgodnie z oczekiwaniami. Proszę o przejście na plan subskrypcyjny."
                },
                {
                    11033,
                    "Konfiguracja jest pusta i nie zostanie zastosowana"
                },
                {
                    11034,
                    "Dodaj aktywny proces"
                },
                {
                    11040,
                    "Urządzenie nie zostało znalezione. Proszę sprawdź, czy jest podłączone i nie jest umieszczone na liście blokowanych."
                },
                {
                    11035,
                    "Drukuj"
                },
                {
                    11036,
                    "Rozmiar rzeczywisty"
                },
                {
                    11037,
                    "Dopasuj do szerokości"
                },
                {
                    11038,
                    "Cała strona"
                },
                {
                    11039,
                    "Dwie strony"
                },
                {
                    11041,
                    "Wybierz tryb:"
                },
                {
                    11042,
                    "Czarno-biały"
                },
                {
                    11043,
                    "Kolor"
                },
                {
                    11044,
                    "Konfiguracja nie jest aktywowana z powodu braku funkcji 4 Sloty. Proszę wybrać inne gniazdo lub aktywować tę funkcję."
                },
                {
                    11045,
                    "Ustawienia wibracji"
                },
                {
                    11046,
                    "Wibracje"
                },
                {
                    11047,
                    "Przemapowanie jest WYŁĄCZONE. Proszę zastosować przynajmniej jedną konfigurację, aby przełączyć sloty"
                },
                {
                    11048,
                    "Użyj zamiast wirtualnego:"
                },
                {
                    11049,
                    "Odrzut w lewo"
                },
                {
                    11050,
                    "Odrzut w prawo"
                },
                {
                    11051,
                    "Odrzut drążka"
                },
                {
                    11052,
                    "Próg"
                },
                {
                    11053,
                    "Brak mapowań dla bieżącego urządzenia. Proszę wybrać prawidłowe urządzenie lub inną konfigurację"
                },
                {
                    11054,
                    "Ustaw numer portu między 1 a 65535"
                },
                {
                    11055,
                    "Musimy przełączyć się na wirtualny kontroler Xbox One, ponieważ obecny nie ma silników wibracyjnych w spustach, więc nie będą one używane przez grę."
                },
                {
                    11056,
                    "Informuj o przełączeniu na wirtualny kontroler Xbox One, aby skorzystać z wibracji spustów"
                },
                {
                    11057,
                    "Nie udało się zmienić preferencji serwera"
                },
                {
                    11058,
                    "Przygotowywanie..."
                },
                {
                    11059,
                    "Położenie pionowe"
                },
                {
                    11060,
                    "Przejdź do sekcji ||| Dodatkowy przycisk pada, aby przemapować te kontrole"
                },
                {
                    11061,
                    "Zewnętrzny wirtualny kontroler nie jest poprawnie skonfigurowany. Proszę otworzyć reWASD na komputerze, aby dokończyć dostosowania."
                },
                {
                    11062,
                    "Włącz udostępnianie przez sieć lokalną"
                },
                {
                    11063,
                    "Nie będziesz mógł połączyć się z reWASD z urządzeń mobilnych, jeśli udostępnianie jest wyłączone"
                },
                {
                    11064,
                    "Port jest wykorzystywany albo karta sieciowa jest wyłączona. \nSprawdź połączenie sieciowe albo wybierz inny port."
                },
                {
                    11065,
                    "{0} Niski"
                },
                {
                    11066,
                    "{0} Średni"
                },
                {
                    11067,
                    "{0} Wysoki"
                },
                {
                    11068,
                    "DPAD Góra"
                },
                {
                    11069,
                    "DPAD Dół"
                },
                {
                    11070,
                    "DPAD Lewo"
                },
                {
                    11071,
                    "DPAD Prawo"
                },
                {
                    11072,
                    "Poznaj reWASD Mobile — nowy sposób zarządzania swoimi konfiguracjami"
                },
                {
                    11073,
                    "1. Zainstaluj aplikację mobilną, aby sprawdzić swoje konfiguracje, urządzenia i powiadomienia bez konieczności otwierania reWASD na komputerze"
                },
                {
                    11074,
                    "2. Jeśli nie możesz znaleźć komputera w aplikacji reWASD Mobile, spróbuj dodać go ręcznie przez IP lub zeskanuj poniższy kod QR"
                },
                {
                    11075,
                    "Włącz tryb tylko do odczytu"
                },
                {
                    11076,
                    "Wyłącz tryb tylko do odczytu"
                },
                {
                    11077,
                    "Brak mapowań dla bieżącego urządzenia"
                },
                {
                    11078,
                    "Brak opisów dla bieżącego urządzenia"
                },
                {
                    11079,
                    "Pełne naciśnięcie"
                },
                {
                    11080,
                    "Puls"
                },
                {
                    11082,
                    "Ustawienia adaptacyjne"
                },
                {
                    11083,
                    "Dziedziczone"
                },
                {
                    11084,
                    "Tryb Menu Radialnego"
                },
                {
                    11085,
                    "Miękkie naciśnięcie"
                },
                {
                    11087,
                    "Trwałe naciśnięcie"
                },
                {
                    11081,
                    "Miękka sztywność"
                },
                {
                    11094,
                    "Połowiczne naciśnięcie"
                },
                {
                    11088,
                    "Średnia sztywność"
                },
                {
                    11089,
                    "Maksymalna sztywność"
                },
                {
                    11090,
                    "Karabin"
                },
                {
                    11091,
                    "Częstotliwość"
                },
                {
                    11092,
                    "Siła"
                },
                {
                    11093,
                    "Niepłynny"
                },
                {
                    11086,
                    "Średnie naciśnięcie"
                },
                {
                    11095,
                    "Wybierz, co chcesz wydrukować:"
                },
                {
                    11096,
                    "Opisy"
                },
                {
                    11097,
                    "Mapowania"
                },
                {
                    11098,
                    "Powiększ"
                },
                {
                    11099,
                    "Pomniejsz"
                },
                {
                    11100,
                    "Logowanie"
                },
                {
                    11101,
                    "Logi usługi/sterownika"
                },
                {
                    11102,
                    "Logi interfejsu użytkownika/agenta"
                },
                {
                    11103,
                    "Logi rozruchowe"
                },
                {
                    11104,
                    "Proszę zrestartować komputer i postępować zgodnie z instrukcjami od zespołu wsparcia."
                },
                {
                    11105,
                    "Pokaż nakładkę DirectX 11 dla następującej listy aplikacji:"
                },
                {
                    11113,
                    "Nakładka DirectX"
                },
                {
                    11114,
                    "Ten rodzaj nakładki pozwala nam próbować wstrzykiwać się do aplikacji DirectX 11, aby wyświetlać powiadomienia, tester wirtualnych kontrolerów lub mapowania w zależności od ustawień dostosowanych na innych kartach. Należy jednak zauważyć, że wstrzykiwanie może być zabronione przez samą grę, więc korzystaj z tej funkcji rozważnie."
                },
                {
                    11106,
                    "Serwery"
                },
                {
                    11107,
                    "Serwer UDP dla emulatorów"
                },
                {
                    11108,
                    "Serwer UDP jest wyłączony."
                },
                {
                    11109,
                    "Serwer UDP nasłuchuje na {0}:{1}"
                },
                {
                    11110,
                    "Serwer UDP nie mógł zostać uruchomiony. Spróbuj wybrać inny port."
                },
                {
                    11111,
                    "Lokalny serwer"
                },
                {
                    11112,
                    "Rozszerzony serwer"
                },
                {
                    11115,
                    "Użyj do przesyłania danych przez UDP do emulatorów"
                },
                {
                    11116,
                    "Jednokrotne naciśnięcie"
                },
                {
                    11117,
                    "Długie naciśnięcie"
                },
                {
                    11118,
                    "Naciśnięcie start"
                },
                {
                    11119,
                    "Zwolnij naciśnięcie"
                },
                {
                    11120,
                    "Przełącznik wirtualny Pro"
                },
                {
                    11121,
                    "Ta aplikacja nie zezwala na żadne formy wstrzykiwania, więc nakładka nie zostanie wyświetlona"
                },
                {
                    11122,
                    "Początkowy stan żyroskopu"
                },
                {
                    11123,
                    "Włączony"
                },
                {
                    11124,
                    "Wyłączony"
                },
                {
                    11125,
                    "Włącz żyroskop"
                },
                {
                    11126,
                    "Wyłącz żyroskop"
                },
                {
                    11127,
                    "Polityka prywatności"
                },
                {
                    11128,
                    "Pokaż ikony w zasobniku systemowym"
                },
                {
                    11129,
                    "Poziom baterii: {0}%"
                },
                {
                    11131,
                    "Tryb zmiany"
                },
                {
                    11132,
                    "Przejdź do warstwy"
                },
                {
                    11133,
                    "Tryb"
                },
                {
                    11134,
                    "Przytrzymaj"
                },
                {
                    11135,
                    "Opóźnienie przed skokiem"
                },
                {
                    11136,
                    "W trybie 'Przytrzymaj', powrócisz do warstwy głównej po zwolnieniu przycisku"
                },
                {
                    11137,
                    "W trybie 'Przełącz', powrócisz do warstwy głównej po ponownym naciśnięciu tego samego aktywatora."
                },
                {
                    11138,
                    "W trybie 'Niestandardowym', powinieneś ustawić aktywator, który umożliwi Ci powrót lub przejście do innej warstwy (Shift). Przejdź do wybranej warstwy, aby go ustawić."
                },
                {
                    11139,
                    "Warstwa {0}"
                },
                {
                    11140,
                    "Ponownie naciśnij przytrzymany przycisk podczas przełączania warstwy Shift"
                },
                {
                    11141,
                    "Konfiguracja została zmieniona przez innego klienta i zostanie ponownie otwarta."
                },
                {
                    11143,
                    "Konfiguracja została zmieniona przez innego klienta i zostanie otwarta ponownie. Aktualne modyfikacje nie zostaną zapisane."
                },
                {
                    11142,
                    "Kliknij przycisk Dodaj, aby wybrać klawisz do przemapowania. Proszę zauważyć, że ze względu na ograniczenia sprzętowe, przemapowania działają tylko wtedy, gdy zwolnisz wspomniane przyciski. Dlatego niektóre funkcje mogą nie działać w sposób, do którego jesteś przyzwyczajony: Kombinacje przytrzymaj do zwolnienia, aktywatory Długo i Rozpocznij naciśnij oraz Tryb przytrzymania dla Shift nie będą poprawnie rejestrowane."
                },
                {
                    11146,
                    "Proszę przesłać wygenerowane pliki do wsparcia technicznego pod adresem {0}."
                },
                {
                    11145,
                    "Prosimy przesłać wygenerowane pliki do wsparcia technicznego pod adresem {0}. Dodatkowo, zrestartujemy interfejs użytkownika (GUI) i agenta, aby przywrócić go do normalnego stanu. W przeciwnym razie, uruchom ponownie aplikację jako Administrator."
                },
                {
                    11144,
                    "Zrestartujemy interfejs użytkownika (GUI) i agenta, aby rozpocząć rejestrowanie zdarzeń. Po restarcie, proszę powtórzyć kroki, które prowadzą do problemu."
                },
                {
                    11147,
                    "Serwer jest zatrzymany, dopóki nie zastosujesz konfiguracji z opcją ''Użyj do przesyłania danych przez UDP do emulatorów'' z ustawień wirtualnego kontrolera."
                },
                {
                    11148,
                    "Nie będziemy w stanie przesyłać danych kontrolera do emulatorów, ponieważ serwer UDP nie działa. Proszę sprawdzić Preferencje -> Serwery, aby go włączyć i zdefiniować dostępny port."
                },
                {
                    11149,
                    "Wymagane są lokalne uprawnienia administratora."
                },
                {
                    11150,
                    "Standardowe logowanie"
                },
                {
                    11151,
                    "Zrestartuj teraz"
                },
                {
                    11152,
                    "Wciśnij"
                },
                {
                    11153,
                    "Wirtualne kontrolery PS Remote Play oraz dane kontrolera wysyłane za pomocą protokołu UDP są ograniczone do użytku lokalnego, podczas gdy zewnętrzne urządzenie jest tworzone do użytku z innymi urządzeniami w sieci."
                },
                {
                    11154,
                    "Serwer UDP jest gotowy"
                },
                {
                    11155,
                    "Serwer UDP jest zajęty"
                },
                {
                    11156,
                    "Obecna konfiguracja rozpocznie wysyłanie danych po jej zastosowaniu"
                },
                {
                    11157,
                    "Serwer UDP nie mógł zostać uruchomiony"
                },
                {
                    11158,
                    "Serwer UDP został uruchomiony"
                },
                {
                    11159,
                    "Serwer UDP jest wyłączony w Preferencjach"
                },
                {
                    11160,
                    "\"Xbox Elite 2"
                },
                {
                    11161,
                    "Xbox One S / Series X"
                },
                {
                    11162,
                    "Ta opcja działa tylko, gdy przemapowanie jest WŁĄCZONE dla tego konkretnego urządzenia"
                },
                {
                    11163,
                    "Diody LED w konsolach Xbox One S i Series X są włączane tylko dla tych, którzy posiadają oprogramowanie w wersji 5.11 lub nowsze."
                },
                {
                    11164,
                    "Możesz wciąż dostosować mapowanie dla tego aktywatora. Przejdź do menu trybu Shift, aby je ustawić."
                },
                {
                    11165,
                    "Wybierz, co powinno być najpierw przemapowane."
                },
                {
                    11166,
                    "Proszę wybierz pierwszą warstwę przesunięcia (Shift Layer), do której chciałbyś przejść."
                },
                {
                    11168,
                    "Wyciszyć"
                },
                {
                    11167,
                    "Natywny >"
                },
                {
                    11169,
                    "Kombinacja >"
                },
                {
                    11170,
                    "Wibracje >"
                },
                {
                    11171,
                    "Wycisz wszystko"
                },
                {
                    11172,
                    "Gdy opcja jest aktywna, całkowicie wyłącza natywne wejście, umożliwiając przypisanie kombinacji z emulowanej klawiatury, myszy lub kontrolera do fizycznego urządzenia."
                },
                {
                    11173,
                    "Dopasuj natywne zachowanie kontrolera"
                },
                {
                    11174,
                    "Możesz wciąż dostosować mapowanie dla tego aktywatora. Przejdź do menu trybu Shift, aby je ustawić."
                },
                {
                    11175,
                    "A-Drążek niski"
                },
                {
                    11176,
                    "A-Drążek średni"
                },
                {
                    11177,
                    "A-Drążek góra"
                },
                {
                    11178,
                    "Odwlekać mapowanie"
                },
                {
                    11179,
                    "Wirtualny DS3"
                },
                {
                    11180,
                    "Konfiguracja została usunięta przez innego klienta."
                },
                {
                    11181,
                    "Gra została usunięta przez innego klienta."
                },
                {
                    11182,
                    "mapowanie natywne"
                },
                {
                    11183,
                    "Kontrolery Flydigi"
                },
                {
                    11184,
                    "Dodatkowy drążek"
                },
                {
                    11185,
                    "Strefy i kierunki drążka nie mogą aktywować opcji \"Przejdź do warstwy\". Proszę wybrać inne kontrole."
                },
                {
                    11186,
                    "Możesz przejść do \"{0}\" za pomocą:"
                },
                {
                    11187,
                    "Tło agenta reWASD (reWASDEngine.exe) nie mogło zostać uruchomione. Coś (system sam w sobie, zapora sieciowa, antywirus) uniemożliwia jego działanie. Upewnij się, że nic nie blokuje agenta i spróbuj ponownie."
                },
                {
                    11188,
                    "Dodatkowy tryb: umożliwia ustawienie unikalnych mapowań"
                },
                {
                    11189,
                    "Tryb natywny: duplikuje ustawienia prawego drążka"
                },
                {
                    11190,
                    "Urządzenie ma żyroskop dwuwymiarowy, co nie wystarcza do tego trybu"
                },
                {
                    11191,
                    "Tryb przełączania i opcja Opoznienia przed skokiem wymagają identycznych mapowań na sterowaniu, które działa jako Skok. Usuniemy mapowania, które nie pasują - sprawdź inne aktywatory tutaj, aby ustawić te, które potrzebujesz."
                },
                {
                    11192,
                    "Usuń nadmiarowe mapowania z przycisku ustawionego jako Przełączony lub Opóźniony Przycisk Zmiany"
                },
                {
                    11193,
                    "Proszę zauważyć, że LED jest obsługiwany tylko dla Apex 2, Vader 2 Pro i Vader 2 w trybie Android."
                },
                {
                    11194,
                    "Przełącz na tryb Android, aby uzyskać więcej funkcji!"
                },
                {
                    11195,
                    "reWASD w pełni obsługuje tryb Android w kontrolerach Flydigi, w tym dodatkowe sterowanie, obsługę żyroskopu i inne zaawansowane funkcje. Sprawdź oficjalną dokumentację Flydigi, aby uzyskać instrukcje dotyczące konkretnego modelu kontrolera.\nOdwiedź oficjalną <a href=\"https://flydigi.com/\">stronę Flydigi</a>."
                },
                {
                    11196,
                    "Przejdź do źródła Shift, aby ustawić mapowanie z przekształceniem"
                },
                {
                    11197,
                    "Opcja \"Przełożona\" jest dostępna tylko dla aktywatorów \"Przytrzymaj\" i \"Niestandardowy Skok\""
                },
                {
                    11198,
                    "Opóźnienie nie może być ustawiane dla aktywatora Start"
                },
                {
                    11200,
                    "Usługa Nahimic jest aktywna w systemie, co może prowadzić do defektów wizualnych w aplikacjach WPF, w tym w reWASD. Zalecamy wyłączenie tej usługi. Aby uzyskać więcej informacji, prosimy skontaktować się z naszym <a href=\"https://product.example/help\">zespołem wsparcia</a>."
                },
                {
                    11199,
                    "Nie będziesz w stanie wrócić do warstwy głównej z Warstwy Shift {0} w obecnej konfiguracji i z obecnymi urządzeniami. Musisz dodać nowy skok w wspomnianych warstwach lub usunąć skok do nich."
                },
                {
                    11201,
                    "Valorant działa tylko z jednym wejściem myszy. Aby gra widziała wejście z przemapowanego drążka, mapowania powinny być emulowane w imieniu twoich fizycznych urządzeń. Przejdź do Preferencji -> Karta Urządzenia Wejściowego i wybierz Mysz i Klawiaturę zamiast Urządzenia Wejściowego Wirtualnego. Więcej informacji znajdziesz w <a href=\"https://help.product.example/faq/troubleshooting.html#28\">tym przewodniku</a>."
                },
                {
                    11202,
                    "Czułość ruchu"
                },
                {
                    11203,
                    "Przesunięcie"
                },
                {
                    11204,
                    "Powiększ"
                },
                {
                    11206,
                    "Player LED"
                },
                {
                    11207,
                    "Kontroler jest podłączony"
                },
                {
                    11208,
                    "Aktywny jest dedykowany slot"
                },
                {
                    11209,
                    "Ten kontroler będzie domyślnie oznaczony pierwszą diodą Player LED i nie będzie wyświetlany na tej liście, dopóki ponownie go nie podłączysz. Czy na pewno chcesz kontynuować?"
                },
                {
                    11210,
                    "Włącz Player LED, gdy:"
                },
                {
                    11212,
                    "Tryb"
                },
                {
                    11211,
                    "Zdefiniuj numer gracza dla:"
                },
                {
                    11213,
                    "Którą wersję kontrolera masz?"
                },
                {
                    11214,
                    "Proszę wybierz swój kontroler poniżej. Pomoże to reWASD w pełnym mapowaniu wszystkich jego przycisków."
                },
                {
                    11215,
                    "Wersja japońska"
                },
                {
                    11216,
                    "Wersja międzynarodowa"
                },
                {
                    11217,
                    "Aktywne procesy"
                },
                {
                    11218,
                    "Nagrywanie"
                },
                {
                    11219,
                    "Finalizowanie"
                },
                {
                    11220,
                    "Możesz teraz odłączyć drugi kabel USB od tego komputera"
                },
                {
                    11221,
                    "Nintendo Switch Online"
                },
                {
                    11223,
                    "Główna lub Shift jest aktywny"
                },
                {
                    11224,
                    "Przełącz konsolę"
                },
                {
                    11225,
                    "Na swojej konsoli otwórz Ustawienia systemowe -> Kontrolery i czujniki i kliknij opcję Zmień chwyt/Kolejność. Powinieneś zobaczyć, że konsola szuka nowego urządzenia."
                },
                {
                    11226,
                    "Przełącznik konsolowy będzie działać tylko z wirtualnym kontrolerem Switch Pro. Wybierz ten rodzaj urządzenia w ustawieniach wirtualnego kontrolera w konfiguracji i spróbuj ponownie."
                },
                {
                    11227,
                    "reWASD próbuje wykryć konsolę. Jeśli otrzymasz nowe żądanie parowania od systemu Windows, proszę je zignorować."
                },
                {
                    11228,
                    "Konsola nie reaguje. Upewnij się, że otworzyłeś opcję Zmień chwyt/kolejność na swojej konsoli, a następnie spróbuj ponownie."
                },
                {
                    11229,
                    "Stosowanie konfiguracji. Nie opuszczaj jeszcze menu Zmiana chwytu/ Kolejność."
                },
                {
                    11230,
                    "Wszystko gotowe! Zobaczysz nowe urządzenia podłączone do swojej konsoli. Wyjdź z menu Kontrolerów i kliknij Zakończ."
                },
                {
                    11231,
                    "Zapisz jako"
                },
                {
                    11232,
                    "Zapisz folder profilu"
                },
                {
                    11233,
                    "Mój wybór"
                },
                {
                    11235,
                    "Wszystkie ustawienia podkonfiguracji zostaną całkowicie usunięte. Czy na pewno chcesz kontynuować?"
                },
                {
                    11234,
                    "Konfiguracja zostanie całkowicie usunięta. Czy na pewno chcesz kontynuować?"
                },
                {
                    11236,
                    "Wyczyść konfigurację lub podkonfigurację"
                },
                {
                    11237,
                    "Wybierz własny kolor"
                },
                {
                    11238,
                    "Otwórz stronę wydania przy pierwszym uruchomieniu"
                },
                {
                    11239,
                    "Otrzymuj nowe polecane konfiguracje wraz z aktualizacjami i ponownymi instalacjami"
                },
                {
                    11240,
                    "Nie można utworzyć nowej konfiguracji"
                },
                {
                    11241,
                    "Nie można zmienić nazwy konfiguracji"
                },
                {
                    11244,
                    "Nie można zaimportować konfiguracji"
                },
                {
                    11242,
                    "Nie można utworzyć folderów"
                },
                {
                    11243,
                    "Nazwa warstwy"
                },
                {
                    11245,
                    "Skopiuj ustawienia krzywej"
                },
                {
                    11246,
                    "Wklej ustawienia krzywej"
                },
                {
                    11247,
                    "Aktualna warstwa subkonfiguracji zostanie całkowicie wyczyszczona. Czy na pewno chcesz kontynuować?"
                },
                {
                    11248,
                    "Warstwa przesunięcia {0}"
                },
                {
                    11249,
                    "Wyczyść ustawienia <b>bieżącej</b> warstwy"
                },
                {
                    11250,
                    "Wyczyść ustawienia <b>wszystkich</b> warstw"
                },
                {
                    11205,
                    "Wspólna dioda LED"
                },
                {
                    11222,
                    "Wspólna dioda LED (Przemapowanie)"
                },
                {
                    11251,
                    "Aby zmienić martwą strefę, otwórz {0}."
                },
                {
                    11252,
                    "Ten plik nie jest prawidłową kopią zapasową. Spróbuj z innym."
                },
                {
                    11253,
                    "Wibrować"
                },
                {
                    11254,
                    "Grupa"
                },
                {
                    11255,
                    "Skrót klawiszowy dla slotu"
                },
                {
                    11256,
                    "Wibracja w celu zidentyfikowania urządzenia"
                },
                {
                    11257,
                    "Grupuj z innymi urządzeniami, aby używać ich jako jednego"
                },
                {
                    11258,
                    "Dostosuj powiadomienia LED"
                },
                {
                    11259,
                    "Dostosuj skrót klawiszowy do zmiany konfiguracji w locie"
                },
                {
                    11262,
                    "Użyj tej opcji, jeśli widzisz niewłaściwe zdjęcie klawiatury zamiast myszy lub odwrotnie"
                },
                {
                    11260,
                    "Ustaw niestandardową nazwę swojego urządzenia lub grupy"
                },
                {
                    11261,
                    "Zmodyfikuj lub usuń połączone urządzenia"
                },
                {
                    11263,
                    "Ukryj urządzenie w interfejsie reWASD"
                },
                {
                    11264,
                    "Zgłoś problem"
                },
                {
                    11265,
                    "Prześlij nam informacje o swoim urządzeniu w celu przeprowadzenia badania"
                },
                {
                    11266,
                    "Konsola odczytuje poprzedniego amiibo. Proszę chwilę poczekaj i spróbuj ponownie."
                },
                {
                    11267,
                    "Aby zacząć korzystać z kopii zapasowych amiibo, musisz zastosować konfigurację i połączyć się z konsolą przez Bluetooth"
                },
                {
                    11268,
                    "Wybierz kopię zapasową amiibo, aby zacząć ją 'przytrzymywać' blisko wirtualnego kontrolera Switch Pro"
                },
                {
                    11269,
                    "Całkowity czas kombinacji:"
                },
                {
                    11270,
                    "Konfiguracja używa wirtualnych przycisków pada gry, natywnych przemapowań lub niestandardowego drążka odpowiedzi i powinna zostać usunięta. Jesteś pewien, że chcesz kontynuować?"
                },
                {
                    11271,
                    "Ta konfiguracja obecnie nie jest aktywna. Aby ją uruchomić, włącz opcję Przemapowanie"
                },
                {
                    11272,
                    "Rozmiar"
                },
                {
                    11273,
                    "Twój mysz jest zablokowana, aby zapobiec podwójnemu wprowadzaniu danych"
                },
                {
                    11274,
                    "Dioda LED mikrofonu"
                },
                {
                    11275,
                    "Poziom jasności"
                },
                {
                    11276,
                    "Mapowanie nie będzie działać, ponieważ funkcja jest zablokowana. Przejdź do strony Licencji, aby uzyskać więcej szczegółów"
                },
                {
                    11277,
                    "Przywróć wybrany fizycznie slot dla kontrolerów Xbox Elite"
                },
                {
                    11278,
                    "Opór kulkowy"
                },
                {
                    11279,
                    "Mobilny kontroler"
                },
                {
                    11280,
                    "TCP Port"
                },
                {
                    11281,
                    "UDP Emulator Port"
                },
                {
                    11282,
                    "Zamień swoje urządzenie mobilne w zaawansowany kontroler\nz funkcją reWASD Mobile & Mobile Controller"
                },
                {
                    11283,
                    "Wypróbuj naszą nową funkcję — Mobile Controller — która pozwala wybierać i dostosowywać preset na urządzeniu mobilnym oraz przypisać go jako nowy kontroler na PC. Lub po prostu zainstaluj reWASD Mobile, aby zarządzać swoimi konfiguracjami i urządzeniami w sieci lokalnej z urządzenia mobilnego — ta funkcja jest dostępna tylko w licencji Basic."
                },
                {
                    11284,
                    "Zainstaluj reWASD Mobile"
                },
                {
                    11285,
                    "Jeśli nie możesz znaleźć komputera w aplikacji reWASD Mobile, spróbuj dodać go ręcznie przez IP lub zeskanuj poniższy kod QR"
                },
                {
                    11286,
                    "Wybierz zakładkę PC, aby zarządzać konfiguracjami, lub zakładkę Mobile controller, aby użyć swojego telefonu jako urządzenia wejściowego"
                },
                {
                    11287,
                    "Darmowe przez 3 dni"
                },
                {
                    11288,
                    "Informować o aplikacji reWASD Mobile"
                },
                {
                    11289,
                    "Ekran główny"
                },
                {
                    11290,
                    "Dodatkowy ekran"
                },
                {
                    11291,
                    "Przyciski przednie"
                },
                {
                    11292,
                    "Przyciski boczne"
                },
                {
                    11293,
                    "reWASD Mobile"
                },
                {
                    11294,
                    "Ten wirtualny kontroler może być używany tylko lokalnie"
                },
                {
                    11295,
                    "Ten wirtualny kontroler nie obsługuje wysyłania danych przez UDP"
                },
                {
                    11296,
                    "Poprzedni sektor"
                },
                {
                    11297,
                    "Następny sektor"
                },
                {
                    11298,
                    "Coś uniemożliwia normalne działanie agenta w tle reWASD."
                },
                {
                    11299,
                    "Proszę spróbować poniższych kroków:\n\n    1. Zakończ działanie reWASD z zasobnika systemowego i uruchom {0}.exe jako Administrator.\n    Jeśli to pomoże, może być konieczne ponowne sprawdzenie zasad w zaporze ogniowej. Dowiedz się więcej <a href=\"https://help.product.example/faq/troubleshooting.html#31\">tutaj</a>.\n\n   2. Spróbuj tymczasowo wyłączyć Defendera i aplikacje antywirusowe.\n    Jeśli to pomoże, dodaj {0}.exe, {1}.exe i {2}.exe do listy wyjątków.\n\n  3. Skontaktuj się z naszym zespołem wsparcia za pomocą preferowanego <a href=\"https://product.example/help\">kanału pomocy</a>. Proszę, załącz wszelkie logi, które widzisz w <a href=\"cmd:shologs\">tej folderze</a>, lub inne szczegóły dotyczące problemu.\n\n  4. Jeśli poprzednie kroki nie pomogły, możesz zresetować reWASD do domyślnych ustawień, klikając przycisk Wyczyść dane."
                },
                {
                    11300,
                    "Ten przycisk ma ograniczenia sprzętowe. Nie będzie działać dla przytrzymania Shift, skrótów i jako przełącznika slotu"
                },
                {
                    11301,
                    "Ukryj do ponownego podłączenia"
                },
                {
                    11302,
                    "Usuń moje ustawienia i informacje o aktywacji"
                },
                {
                    11303,
                    "Zastosuj do {0}"
                },
                {
                    11304,
                    "Wersja oprogramowania"
                },
                {
                    11305,
                    "0. Podłącz kontroler Xbox Elite Series 2 za pomocą USB lub adaptera bezprzewodowego"
                },
                {
                    11306,
                    "{0}. Utwórz \"pusty\" profil bez żadnego mapowania dla łopatek i bez dodatkowych mapowań dla innych przycisków"
                },
                {
                    11307,
                    "{0}. Klonuj ten profil oraz zastosuj go dla wszystkich fizycznych slotów 1-3"
                },
                {
                    11308,
                    "{0}. Upewnij się, że korzystasz z najnowszej wersji oprogramowania (rozpoczynając od <b>5.13.3143.0</b>). Dowiedz się więcej <a href=\"https://www.product.example/blog/post/how-to-map-paddles-on-xbox-elite-2-controller#xboxapp\">tutaj</a>."
                },
                {
                    11309,
                    "{0}. Twój kontroler używa wersji oprogramowania <b>{1}</b>. Proszę zaktualizuj go przynajmniej do wersji <b>5.13.3143.0</b>, aby móc przypisywać przyciski na nowo za pomocą reWASD. Dowiedz się więcej <a href=\"https://www.product.example/blog/post/how-to-map-paddles-on-xbox-elite-2-controller#xboxapp\">tutaj</a>."
                },
                {
                    11310,
                    "Zrestartuj komputer"
                },
                {
                    11311,
                    "Jesteś już prawie gotowy, aby używać swojego urządzenia mobilnego jako zaawansowanego kontrolera. Proszę odblokuj funkcję kontrolera mobilnego, aby sprawdzić, jak działa!"
                },
                {
                    11312,
                    "Rozgrupuj"
                },
                {
                    11318,
                    "Konfiguracja zostanie automatycznie zastosowana. Naciśnij ten przycisk, aby wyłączyć funkcję Autodetect."
                },
                {
                    11313,
                    "Przełącz się na układ z prawą stroną"
                },
                {
                    11314,
                    "Nowy"
                },
                {
                    11315,
                    "reWASD magic jest wyłączony. Po prawej stronie naciśnij przycisk Zastosuj do gniazda ręcznie lub użyj funkcji Autodetect, aby zautomatyzować ten proces."
                },
                {
                    11316,
                    "reWASD magic jest włączony. Naciśnij ten przycisk, aby wrócić do domyślnego stanu urządzenia (grupy)."
                },
                {
                    11317,
                    "reWASD magic jest wyłączony. Naciśnij ten przycisk, aby aktywować poprzednią konfigurację i gniazdo."
                },
                {
                    11319,
                    "Sprawdź konfiguracje społeczności"
                },
                {
                    11320,
                    "Dodaj profil gry"
                },
                {
                    11321,
                    "Tryb tylko do odczytu"
                },
                {
                    11322,
                    "Rozwiń aktywatory"
                },
                {
                    11323,
                    "Włącz rozwijanie aktywatorów"
                },
                {
                    11324,
                    "Wyłącz rozwijanie aktywatorów"
                },
                {
                    11325,
                    "Pozostaw wirtualny kontroler podłączony, gdy urządzenie fizyczne zostanie odłączone"
                },
                {
                    11326,
                    "Pokaż mapowania/opisy"
                },
                {
                    11327,
                    "Opcje"
                },
                {
                    11328,
                    "Wykryliśmy pewne problemy z Xbox Wireless Adapter. Jeśli niedawno dokonaliście znacznej aktualizacji systemu operacyjnego, konieczne może być odinstalowanie i ponowna instalacja (a nie ponowne instalowanie) reWASD. Możecie zignorować to ostrzeżenie, jeśli nie używacie Xbox Wireless Adapter."
                },
                {
                    11329,
                    "Wyłącz remapowanie za pomocą Ctrl + Alt + Del"
                },
                {
                    11330,
                    "Dodaj nową warstwę"
                },
                {
                    11331,
                    "Zapisz warstwę jako ustawienia wstępne..."
                },
                {
                    11332,
                    "Nowa warstwa przesunięcia zostanie teraz utworzona. Czy na pewno chcesz kontynuować?"
                },
                {
                    11333,
                    "Informacja o tworzeniu lub usuwaniu warstw przesunięcia"
                },
                {
                    11334,
                    "Nowa warstwa przesunięcia zostanie teraz utworzona jako ustawienia wstępne. Czy na pewno chcesz kontynuować?"
                },
                {
                    11335,
                    "Informacja o tworzeniu lub usuwaniu ustawień wstępnych warstw przesunięcia"
                },
                {
                    11336,
                    "Ustawienia wstępne warstwy przesunięcia zostaną teraz usunięte. Czy na pewno chcesz kontynuować?"
                },
                {
                    11337,
                    "Nazwa ustawień wstępnych"
                },
                {
                    11338,
                    "Nie można utworzyć warstwy przesunięcia (Shift-layer)"
                },
                {
                    11339,
                    "Osiągnięto limit warstw przesunięcia (Shift-layers)"
                },
                {
                    11340,
                    "Błąd odczytu pliku ustawień wstępnych"
                },
                {
                    11341,
                    "Ustawienia wstępne o tej nazwie już istnieją."
                },
                {
                    11342,
                    "Klawisz ||| można mapować tylko na <b>Klawiaturę</b>"
                },
                {
                    11422,
                    "Informacja o przełączaniu GameSir G7 z trybu Xbox na rozszerzony (Extended) mode"
                },
                {
                    11343,
                    "Menu radialne"
                },
                {
                    11344,
                    "Środek"
                },
                {
                    11345,
                    "Rozmiar menu radialnego"
                },
                {
                    11346,
                    "Pokaż nakładki do mapowania"
                },
                {
                    11347,
                    "Pokaż opisy nakładek do mapowanie"
                },
                {
                    11348,
                    "Ustawienia wstępne:"
                },
                {
                    11349,
                    "Wybierz konfigurację na swoim komputerze."
                },
                {
                    11350,
                    "Menu Radialne"
                },
                {
                    11351,
                    "Przewodnik"
                },
                {
                    11352,
                    "Zastosuj do bieżącej warstwy"
                },
                {
                    11353,
                    "Wszystkie istniejące mapowania zostaną zastąpione po zastosowaniu predefiniowanego ustawienia {0}. Kontynuować?"
                },
                {
                    11354,
                    "Zbrojownia"
                },
                {
                    11355,
                    "Magia"
                },
                {
                    11356,
                    "Medycyna"
                },
                {
                    11357,
                    "Edytor wideo"
                },
                {
                    11358,
                    "Budowa"
                },
                {
                    11359,
                    "Proszę podłączyć lub ponownie podłączyć {0} do komputera."
                },
                {
                    11360,
                    "Proszę nie odłączać żadnego z końców {0} podczas aktualizacji oprogramowania."
                },
                {
                    11367,
                    "Kontroler mobilny reWASD"
                },
                {
                    11361,
                    "Proszę wybrać typ płytki ESP32 do zainstalowania oprogramowania układowego i nacisnąć DALEJ, aby uruchomić proces:"
                },
                {
                    11362,
                    "Uniwersalna płyta ESP32"
                },
                {
                    11363,
                    "Wydaje się, że urządzenie nie obsługuje tej prędkości. Zresetuj urządzenie i spróbuj ponownie z niższą szybkością transmisji."
                },
                {
                    11364,
                    "Urządzenie nie jest podłączone."
                },
                {
                    11365,
                    "Urządzenie nie odpowiada. Proszę zresetować lub ponownie podłączyć je i spróbować ponownie."
                },
                {
                    11366,
                    "Nie udało się połączyć z urządzeniem."
                },
                {
                    11368,
                    "Ustawienia"
                },
                {
                    11369,
                    "Ustawienia ESP32"
                },
                {
                    11370,
                    "Szybkość transmisji"
                },
                {
                    11371,
                    "Ping"
                },
                {
                    11372,
                    "Prędkość opóźnienia"
                },
                {
                    11373,
                    "Zmień czas opóźnienia"
                },
                {
                    11374,
                    "Pakiety wysłane:"
                },
                {
                    11375,
                    "Minimalny czas:"
                },
                {
                    11376,
                    "Maksymalny czas:"
                },
                {
                    11377,
                    "Średni czas:"
                },
                {
                    11378,
                    "Rozłącz sparowanie"
                },
                {
                    11379,
                    "Kontroler nie będzie automatycznie ponownie łączyć się poprzez Bluetooth. Na pewno chcesz kontynuować?"
                },
                {
                    11380,
                    "Sparowano z {0} (inne urządzenie Bluetooth)"
                },
                {
                    11381,
                    "Sparowano z {0} (ten komputer, Bluetooth)"
                },
                {
                    11382,
                    "Kontroler z autoryzowany nie jest podłączony"
                },
                {
                    11383,
                    "Niesparowany"
                },
                {
                    11384,
                    "Nie można wybrać ścieżki wewnątrz podfolderu. Spróbuj ponownie z innym folderem"
                },
                {
                    11385,
                    "Adapter {0} pod adresem {1} miał przestarzałe i nieobsługiwane oprogramowanie układowe. Zostało ono usunięte. Proszę dodać go ponownie, aby zaktualizować oprogramowanie układowe."
                },
                {
                    11386,
                    "Konfiguracja o tej nazwie już istnieje. Na pewno chcesz zapisać tę konfigurację jako {0}?"
                },
                {
                    11387,
                    "Instalacja sterownika na twoim komputerze jest wyłączona. Czy chcesz ją włączyć i kontynuować konfigurację?"
                },
                {
                    11388,
                    "Instalacja sterownika na twoim komputerze jest wyłączona."
                },
                {
                    11389,
                    "Proszę zauważyć, że przed rozpoczęciem korzystania z {0} wraz z reWASD powinny być zainstalowane sterowniki natywne."
                },
                {
                    11390,
                    "Twoje {0} zostało pomyślnie dodane.\n\nNaciśnij DALEJ i wybierz urządzenie docelowe, z którym chcesz używać wirtualnego kontrolera gry."
                },
                {
                    11391,
                    "Nowe urządzenie wymaga zainstalowania oprogramowania układowego"
                },
                {
                    11392,
                    "Wykryliśmy nowe urządzenie na {0}.\n\nWygląda na to, że oprogramowanie jest przestarzałe. Zalecamy zaktualizowanie oprogramowania {1}, aby działało poprawnie.\n\nNaciśnij DALEJ, aby uruchomić proces aktualizacji."
                },
                {
                    11393,
                    "Adapter nie został wykryty"
                },
                {
                    11394,
                    "reWASD próbuje znaleźć twój adapter, ale wydaje się, że występują pewne problemy. Postępuj zgodnie z tymi krokami, aby naprawić problem i po każdym kroku ponownie podłącz adapter:"
                },
                {
                    11415,
                    "Postępuj zgodnie z tymi krokami, aby rozwiązać problem, i naciśnij SPRÓBUJ PONOWNIE po każdym kroku:"
                },
                {
                    11416,
                    "Proszę sprawdź połączenie i upewnij się, że {0} został podłączony;\n    Upewnij się, że zainstalowane są sterowniki natywne. <a href=\"{1}\">Dowiedz się więcej</a>.\n    Jeśli używasz złącza USB 3.2, spróbuj podłączyć za pomocą USB 3.1 lub niższego, lub użyj przejściówki USB do połączenia z płytką {0}."
                },
                {
                    11395,
                    "Postępuj zgodnie z tymi krokami, aby rozwiązać problem, i naciśnij SPRÓBUJ PONOWNIE po wykonaniu ich:\n\nPrzed aktualizacją nowego oprogramowania układowego na adapterze Bluetooth ESP32 przytrzymaj przycisk BOOT, a następnie krótko naciśnij przycisk EN (RESET), aby wejść w tryb bootloadera, a potem puść przycisk BOOT."
                },
                {
                    11396,
                    "Konfiguracja prędkości opóźnienia (latency speed)"
                },
                {
                    11397,
                    "Aby zminimalizować opóźnienie między reWASD a zewnętrznym urządzeniem docelowym, skonfiguruj czas opóźnienia (Latency timer)."
                },
                {
                    11398,
                    "Naciśnij DALEJ, aby zastosować zmiany."
                },
                {
                    11399,
                    "Możesz pominąć ten krok i ustawić lub zmienić prędkość opóźnienia w ustawieniach {0}:\n<font color=\"#FFE795\">Preferencje -> Zewnętrzne urządzenie -> Adaptery.</font>\n\n<a href=\"{1}\">Dowiedz się więcej</a> na temat prędkości opóźnienia i preferowanych wartości."
                },
                {
                    11400,
                    "Minimalna preferowana prędkość opóźnienia - 2 ms.\nAktualna prędkość opóźnienia - <font color=\"#FFE795\">{0}ms</font>"
                },
                {
                    11401,
                    "Najpierw skonfiguruj czas opóźnienia (latency timer) na preferowane wartości, aby zminimalizować opóźnienie. Kliknij \"Ping\", aby upewnić się, że twoje urządzenie obsługuje ustawioną prędkość. Kliknij \"OK\", aby zastosować szybkość transmisji (baud rate)."
                },
                {
                    11402,
                    "Zresetuj czas opóźnienia (latency timer) do wartości domyślnych."
                },
                {
                    11403,
                    "Kliknij \"Ping\", aby upewnić się, że twoje urządzenie obsługuje ustawioną prędkość. Kliknij \"OK\", aby zastosować szybkość transmisji (baud rate)."
                },
                {
                    11404,
                    "Skasuj oprogramowanie układowe adaptera"
                },
                {
                    11405,
                    "Nie udało się skasować oprogramowania układowego adaptera"
                },
                {
                    11406,
                    "Kasowanie oprogramowania układowego adaptera"
                },
                {
                    11407,
                    "Zresetuj ścieżkę przechowywania do wartości domyślnej"
                },
                {
                    11408,
                    "Twoja ścieżka przechowywania zostanie zresetowana do wartości domyślnej. Jesteś pewien?"
                },
                {
                    11409,
                    "Domyślnie reWASD wykrywa kontroler podłączony za pomocą USB jako <font color=\"#FFE795\">Xbox series X|S</font>.\n\nProszę przytrzymaj jednocześnie przyciski <font color=\"#FFE795\">View + Menu</font> podczas podłączania, aby zainicjować kontroler jako <font color=\"#FFE795\">GameSir G7</font>.\n\nAby zapewnić normalną pracę kontrolera w trybie zaawansowanym, powinieneś zastosować wirtualny kontroler Xbox."
                },
                {
                    11410,
                    "Inicjalizacja kontrolera przewodowego GameSir G7"
                },
                {
                    11411,
                    "Przełącz na GameSir G7."
                },
                {
                    11412,
                    "Włącz LED"
                },
                {
                    11413,
                    "Ustawienia LED wyłączone w Preferencjach"
                },
                {
                    11414,
                    "Wykryliśmy nowe urządzenie na {0}.\n\nProszę nie odłączaj {1} dopóki proces konfiguracji nie zostanie zakończony."
                },
                {
                    11417,
                    "Wymagane jest narzędzie Esptool"
                },
                {
                    11418,
                    "Nie wykryliśmy pliku esptool.exe.\n<a href=\"{0}\">Dowiedz się więcej</a>\n\nNaciśnij DALEJ, aby pobrać plik esptool.exe i kontynuować."
                },
                {
                    11421,
                    "Właśnie rozpoczęliśmy proces pobierania pliku esptool.exe. Może to zająć kilka minut.\n\nProszę nie odłączaj urządzenia ani nie przerywaj połączenia z internetem."
                },
                {
                    11419,
                    "Pobieranie nie powiodło się"
                },
                {
                    11420,
                    "Postępuj zgodnie z tymi krokami, aby rozwiązać problem:\n\n1.  Sprawdź swoje połączenie internetowe i naciśnij SPRÓBUJ PONOWNIE, aby rozpocząć nowe pobieranie;\n\n2.  Skorzystaj z tego linku, aby dowiedzieć się więcej o pliku esptool.exe i jak go pobrać ręcznie. <a href=\"{0}\">Dowiedz się więcej</a>"
                },
                {
                    11423,
                    "To urządzenie docelowe już istnieje. Nazwa urządzenia docelowego zostanie teraz zmieniona. Na pewno chcesz kontynuować?"
                },
                {
                    11424,
                    "Proszę dodać nowe urządzenie docelowe lub wybrać istniejące urządzenie docelowe i zastosować konfigurację, aby używać wirtualnego kontrolera z zewnętrznym adapterem."
                },
                {
                    11425,
                    "Wydajność urządzenia"
                },
                {
                    11426,
                    "Normalny"
                },
                {
                    11427,
                    "Wysoki"
                },
                {
                    11428,
                    "Proszę zauważyć, że jeśli adapter ma już zainstalowane oprogramowanie układowe, zostanie ono nadpisane!"
                },
                {
                    11429,
                    "Ustawienia drążków wirtualnego kontrolera:"
                },
                {
                    11430,
                    "Na docelowym urządzeniu włącz Bluetooth <font color=\"#FFE795\">Ustawienia -> Bluetooth</font>. Zobaczysz, że urządzenie szuka nowego urządzenia. Wybierz to, które chcesz sparować."
                },
                {
                    11431,
                    "Podłącz swoje urządzenie docelowe do adaptera."
                },
                {
                    11433,
                    "Wszystko gotowe"
                },
                {
                    11432,
                    "Zobaczysz wirtualny kontroler na liście podłączonych urządzeń.\n\nKliknij ZAKOŃCZ i zaczynamy grać."
                },
                {
                    11434,
                    "Utwórz urządzenia wirtualne w fizycznym hubie"
                },
                {
                    11435,
                    "Masz opcję \"{0}\" włączoną, ale twój system nie posiada kompatybilnych przejściówek USB."
                },
                {
                    11436,
                    "Informuj o kompatybilnych koncentratorach USB podczas tworzenia urządzenia wirtualnego"
                },
                {
                    11437,
                    "Użyj z PS Remote Play"
                },
                {
                    11438,
                    "Zaznacz to pole wyboru, aby używać wirtualnego kontrolera DS4 z PS Remote Play. Po zaznaczeniu tej opcji, twoje wirtualne urządzenie zostanie utworzone pod fizycznym hubem USB. Zostaniesz poproszony o ponowne uruchomienie komputera przed zastosowaniem profilu, aby wdrożyć ustawienia."
                },
                {
                    11439,
                    "Aby używać PS Remote Play z reWASD, stworzymy wirtualny kontroler gry, który będzie powiązany z fizycznym hubem USB. Proszę potwierdzić tę czynność. Konieczne będzie ponowne uruchomienie komputera.\nJeśli anulujesz tę czynność, profil zostanie zastosowany, ale wirtualny kontroler DS4 może nie działać poprawnie z PS Remote Play."
                },
                {
                    11440,
                    "Wszystkie kategorie."
                },
                {
                    11441,
                    "Ustaw drążek na kształt kwadratu (efekt \"beczki\")."
                },
                {
                    11442,
                    "Kwadratowość drążka"
                },
                {
                    11443,
                    "Miękki kwadrat."
                },
                {
                    11444,
                    "Całkowicie kwadratowy"
                },
                {
                    11445,
                    "Półkwadrat"
                },
                {
                    11446,
                    "Ukryj przed aplikacjami ze Sklepu Windows"
                },
                {
                    11447,
                    "Czy na pewno chcesz usunąć ten sektor?"
                },
                {
                    11448,
                    "Menu Radialne"
                },
                {
                    11449,
                    "Tryb kwadratowych drążków wpływa na wszystkie ustawienia drążków, w tym zachowanie fizycznego drążka przemapowanego przy użyciu drążków wyjściowych."
                },
                {
                    11451,
                    "Lista zawiera elementy nawigacyjne menu radialnego"
                },
                {
                    11452,
                    "Lista nie zawiera elementów nawigacyjnych menu radialnego"
                },
                {
                    11450,
                    "Wstecz"
                },
                {
                    11453,
                    "Sektor"
                },
                {
                    11454,
                    "{0} konfiguracje"
                },
                {
                    11455,
                    "Idealne dla:"
                },
                {
                    11456,
                    "Znajdź grę, aby przeglądać jej najlepsze konfiguracje."
                },
                {
                    11457,
                    "Może być używane na:"
                },
                {
                    11458,
                    "przez <font color=\"#FFE795\">{0}</font> <font color=\"#999999\"> w {1}</font>"
                },
                {
                    11459,
                    "Użyj konfiguracji."
                },
                {
                    11460,
                    "Podgląd"
                },
                {
                    11461,
                    "Otwórz społeczność."
                },
                {
                    11462,
                    "Przeglądaj konfiguracje."
                },
                {
                    11463,
                    "Ładowanie... Proszę czekać"
                },
                {
                    11464,
                    "Upewnij się, że jesteś podłączony do internetu, aby przeglądać konfiguracje"
                },
                {
                    11465,
                    "Pobrania:"
                },
                {
                    11466,
                    "Upewnij się, że twoje połączenie internetowe jest stabilne."
                },
                {
                    11467,
                    "Wystąpił błąd systemu. Proszę skontaktować się z działem obsługi i dostarczyć dzienniki (logi)."
                },
                {
                    11468,
                    "Preferencje menu radialnego."
                },
                {
                    11469,
                    "Radial Menu Editor"
                },
                {
                    11470,
                    "Preferencje menu radialnego"
                },
                {
                    11471,
                    "Podświetlone tło pod menu radialnym"
                },
                {
                    11472,
                    "Automatycznie otwórz podmenu po opóźnieniu."
                },
                {
                    11473,
                    "Zrestartuj reWASD"
                },
                {
                    11474,
                    "Czy na pewno chcesz usunąć ten pod-sektor?"
                },
                {
                    11475,
                    "Czy na pewno chcesz usunąć podmenu dla tego sektora?"
                },
                {
                    11476,
                    "ms"
                },
                {
                    11477,
                    "Więcej"
                },
                {
                    11478,
                    "Dotknięcie Lewego Drążka"
                },
                {
                    11479,
                    "Dotknięcie Prawego Drążka"
                },
                {
                    11480,
                    "Niskie ciśnienie po lewej stronie"
                },
                {
                    11481,
                    "Średni nacisk po lewej stronie"
                },
                {
                    11482,
                    "Wysoki nacisk po lewej stronie"
                },
                {
                    11483,
                    "Niski nacisk po prawej stronie"
                },
                {
                    11484,
                    "Średni nacisk po prawej stronie"
                },
                {
                    11485,
                    "Wysoki nacisk po prawej stronie"
                },
                {
                    11486,
                    "Pobieranie dodatkowych składników potrzebnych do instalacji..."
                },
                {
                    11487,
                    "Instalowanie dodatkowych komponentów..."
                },
                {
                    11488,
                    "Brak ikony."
                },
                {
                    11489,
                    "({0} z {1}) {2}"
                },
                {
                    11490,
                    "Pełne naciśnięcie L2"
                },
                {
                    11491,
                    "Pełne naciśnięcie R2"
                },
                {
                    11492,
                    "Emuluj konfigurację podobną do jaszczurki (Lizard-like) dla Steam Deck w trybie wyłączności (exclusive mode)."
                },
                {
                    11493,
                    "Zapisz przesunięcie menu radialnego jako domyślne"
                },
                {
                    11494,
                    "Przesunięcia menu radialnego zostaną zastosowane domyślnie do wszystkich nowych konfiguracji."
                },
                {
                    11495,
                    "Intensywność wibracji lewej strony."
                },
                {
                    11496,
                    "Intensywność wibracji prawej strony."
                },
                {
                    11497,
                    "Słabe"
                },
                {
                    11498,
                    "Silne"
                },
                {
                    11499,
                    "Rekomendujemy ustawić Intensywność Wibracji na poziomie 7 dB lub niższym, aby uzyskać optymalne doświadczenie."
                },
                {
                    11500,
                    "Aby zainstalować oprogramowanie układowe na adapterze USB {0}, naciśnij DALEJ, aby rozpocząć proces."
                },
                {
                    11501,
                    "Czułość"
                },
                {
                    11502,
                    "Mnożnik Przyśpieszenia"
                },
                {
                    11503,
                    "Wyjściowy żyroskop"
                },
                {
                    11504,
                    "Wyjściowe drążki"
                },
                {
                    11505,
                    "Wyjściowy drążek:"
                },
                {
                    11506,
                    "Ustawienia zaawansowane:"
                },
                {
                    11507,
                    "Wygląda na to że próbujesz połączyć się z {0} za pomocą {1}.\n\n\nProszę wybierz inne urządzenie docelowe aby kontynuować, albo naciśnij \"Zmień na ...\" aby automatycznie przełączyć się na właściwy wirtualny kontroler."
                },
                {
                    11508,
                    "Zmień na {0}."
                },
                {
                    11509,
                    "Podłącz kontroler autoryzacyjny do komputera"
                },
                {
                    11510,
                    "Aby używać {1} z {0}, podłącz fizyczny kontroler do komputera jako urządzenie autoryzacyjne."
                },
                {
                    11511,
                    "Podłącz adapter {0} do urządzenia docelowego"
                },
                {
                    11513,
                    "Przechylenie pionowe do przodu wirtualnego żyroskopu"
                },
                {
                    11514,
                    "Przechylenie pionowe do tyłu wirtualnego żyroskopu"
                },
                {
                    11515,
                    "Przechylenie w prawo wirtualnego żyroskopu"
                },
                {
                    11516,
                    "Przechylenie w lewo wirtualnego żyroskopu"
                },
                {
                    11517,
                    "Obrót w prawo wirtualnego żyroskopu"
                },
                {
                    11518,
                    "Obrót w lewo wirtualnego żyroskopu"
                },
                {
                    11519,
                    "Przechylenie do góry"
                },
                {
                    11520,
                    "Przechylenie w dół"
                },
                {
                    11521,
                    "Przechylenie w prawo"
                },
                {
                    11522,
                    "Przechylenie w lewo"
                },
                {
                    11523,
                    "Zrestartuj VGyro"
                },
                {
                    11524,
                    "Jakieś pytania? Zobaczmy jak możemy sobie z nimi poradzić 24/7!"
                },
                {
                    11525,
                    "Lub śmiało napisz do nas bezpośrednio:"
                },
                {
                    11526,
                    "Twój adres email"
                },
                {
                    11527,
                    "Temat:"
                },
                {
                    11528,
                    "Opisz swoją prośbę*"
                },
                {
                    11529,
                    "Wysłać"
                },
                {
                    11530,
                    "To pole jest wymagane."
                },
                {
                    11531,
                    "Twoja prośba została wysłana. Nasz zespól wsparcia wkrótce się z Tobą skontaktuje,"
                },
                {
                    11532,
                    "Twoja prośba nie może zostać wysłana. Proszę spróbować ponownie później."
                },
                {
                    11533,
                    "Dziękuję!"
                },
                {
                    11534,
                    "Informacja o licencji"
                },
                {
                    11535,
                    "Aby skonfigurować i używać tej konfiguracji, proszę aktywować następujące funkcje, aby działała poprawnie:"
                },
                {
                    11536,
                    "Wpisz poprawny Email"
                },
                {
                    11537,
                    "{0}. Funkcja jest aktywna."
                },
                {
                    11540,
                    "Pokazywać"
                },
                {
                    11539,
                    "Ukryć"
                },
                {
                    11541,
                    "Okres próbny dobiegł końca. Kup aby kontynuować korzystanie z tego funkcji."
                },
                {
                    11542,
                    "Teraz pomyślnie połączyłeś się ze swoim {0}.\n\nKliknij ZAKOŃCZ i zacznij grać."
                },
                {
                    11543,
                    "Przyśpieszenie Liniowe"
                },
                {
                    11544,
                    "brakująca funkcja"
                },
                {
                    11545,
                    "Do jakiego urządzenia chcesz podłączyć adapter USB {0}?"
                },
                {
                    11548,
                    "Nie udało się zainstalować .NET Core"
                },
                {
                    11547,
                    "Jak rozwiązać:\n\n1. Naciśnij przycisk „Spróbuj ponownie”. W przypadku niepowodzenia przejdź do następnej metody.\n2. Pobierz i zainstaluj ręcznie .NET Core z linków <a href=\"{0}\">tego</a> i <a href=\"{1}\">tego</a>. Następnie ponownie naciśnij przycisk „Spróbuj ponownie”.\n3. Jeśli nic nie pomaga, skontaktuj się z naszym <a href=\"https://www.vendor.example/contacts/producttechnicalsupport\">zespołem wsparcia technicznego</a>."
                },
                {
                    11549,
                    "Jak rozwiązać:\n\n1. Naciśnij przycisk „Spróbuj ponownie”. W przypadku niepowodzenia przejdź do następnej metody.\n2. Pobierz i zainstaluj ręcznie .NET Core z linku <a href=\"{0}\">tego</a>. Następnie ponownie naciśnij przycisk „Spróbuj ponownie”.\n3. Jeśli nic nie pomaga, skontaktuj się z naszym <a href=\"https://www.vendor.example/contacts/producttechnicalsupport\">zespołem wsparcia technicznego</a>."
                },
                {
                    11550,
                    "Kontrola sektora"
                },
                {
                    11551,
                    "Kontrola podsektora"
                },
                {
                    11552,
                    "Ustawienia sektora"
                },
                {
                    11553,
                    "Zamknij menu po zastosowaniu"
                },
                {
                    11554,
                    "Ustaw ikonę >"
                },
                {
                    11555,
                    "Ustaw kolor >"
                },
                {
                    11556,
                    "Ustawienia podsektora"
                },
                {
                    11557,
                    "Zakres między minimalną a maksymalną prędkością obrotu żyroskopu."
                },
                {
                    11558,
                    "Przyspieszenie między minimalną a maksymalną prędkością obrotu żyroskopu. Nie wpływa na sterowanie analogowe."
                },
                {
                    11559,
                    "Intensywność liniowego przyspieszenia. Nie wpływa na sterowanie analogowe."
                },
                {
                    11560,
                    "Zdobądź najnowsze wiadomości, artykuły i pełny przewodnik użytkownika:"
                },
                {
                    11561,
                    "Skontaktuj się z nami za pośrednictwem mediów społecznościowych:"
                },
                {
                    11562,
                    "Włącz"
                },
                {
                    11563,
                    "Wyłącz"
                },
                {
                    11564,
                    "Rozmiar menu radialnego na ekranie"
                },
                {
                    11565,
                    "Na małych ekranach, takich jak konsolki przenośne (Steam Deck, Asus ROG Ally itp.), możemy automatycznie zmieniać rozmiar menu radialnego, aby zapewnić optymalne doświadczenie użytkowania."
                },
                {
                    11566,
                    "Wybierz monitor, na którym ma być wyświetlane menu radialne."
                },
                {
                    11567,
                    "Wsparcie dla sterowników do Apple MagicTrackpad 2"
                },
                {
                    11568,
                    "Problem z licencją"
                },
                {
                    11569,
                    "Pytanie dotyczące statusu finansowego lub płatności"
                },
                {
                    11570,
                    "Nie mogę uzyskać dostępu do mojego konta"
                },
                {
                    11571,
                    "Potrzebuję pomocy dotyczącej konfiguracji reWASD"
                },
                {
                    11572,
                    "Minimalny"
                },
                {
                    11573,
                    "Maksymalny"
                },
                {
                    11574,
                    "Dodaj nowy sektor przeciwnie do ruchu wskazówek zegara"
                },
                {
                    11575,
                    "Dodaj nowy sektor zgodnie z ruchem wskazówek zegara"
                },
                {
                    11576,
                    "Usuń sektor"
                },
                {
                    11577,
                    "Dodaj podmenu"
                },
                {
                    11578,
                    "Otwórz podmenu"
                },
                {
                    11586,
                    "Usuń podmenu"
                },
                {
                    11579,
                    "Dodaj nowy podsektor przeciwnie do ruchu wskazówek zegara"
                },
                {
                    11580,
                    "Dodaj nowy podsektor zgodnie z ruchem wskazówek zegara"
                },
                {
                    11581,
                    "Usuń podsektor"
                },
                {
                    11582,
                    "Przesuń sektor przeciwnie do ruchu wskazówek zegara"
                },
                {
                    11583,
                    "Przesuń sektor zgodnie z ruchem wskazówek zegara"
                },
                {
                    11584,
                    "Przesuń podsektor przeciwnie do ruchu wskazówek zegara"
                },
                {
                    11585,
                    "Przesuń podsektor zgodnie z ruchem wskazówek zegara"
                },
                {
                    11587,
                    "Lewo"
                },
                {
                    11588,
                    "Prawo"
                },
                {
                    11589,
                    "Mały"
                },
                {
                    11590,
                    "Średni"
                },
                {
                    11591,
                    "Duży"
                },
                {
                    11592,
                    "Stwierdziliśmy, że {0} jest uruchomiony. Uruchomienie reWASD jednocześnie może spowodować nieprawidłowe działanie urządzenia do gier, zwłaszcza podczas procesu aktualizacji oprogramowania."
                },
                {
                    11595,
                    "Nie zapisane zmiany zostaną zapisane automatycznie."
                },
                {
                    11593,
                    "Menu kołowe"
                },
                {
                    11597,
                    "Menu kołowe\" to zaawansowana funkcja"
                },
                {
                    11598,
                    "Aby uzyskać dostęp do menu radialnego i odblokować pełną moc reWASD, proszę o przejście na plan subskrypcyjny."
                },
                {
                    11599,
                    "Menu kołowe jest funkcją zaawansowaną."
                },
                {
                    11600,
                    "Warstwa Menu Promieniowego"
                },
                {
                    11601,
                    "Opóźnienie zwalniania kontrolki w menu kołowym przed przejściem do innej warstwy"
                },
                {
                    11602,
                    "Ustaw opóźnienie zwolnienia kontroli menu radialnego przy przełączaniu z powrotem na inny poziom przesunięcia. To opóźnienie zapewnia, że nawet jeśli utrzymujesz kontrolę wciśniętą lub wychylasz dżojstik itp., kontrolki przełączą się na ustawienia poprzedniego poziomu przesunięcia po określonym czasie. Domyślnie kontrolki nie przełączą się na inny poziom przesunięcia, dopóki nie zostaną zwolnione kontrolki menu radialnego."
                },
                {
                    11603,
                    "Ukryj menu radialne"
                },
                {
                    11604,
                    "Jeśli wykryjemy, że uruchomiony jest Flydigi Space Station, zamkniemy reWASD. Jednoczesne działanie reWASD i Flydigi Space Station może spowodować awarię urządzenia do gier, szczególnie podczas aktualizacji oprogramowania. Aby kontynuować z reWASD, zamknij FlydigiSpaceStation.exe i ponownie uruchom reWASD."
                },
                {
                    11605,
                    "Możesz zmieniać te mapowania w trybie Przesunięcia Menu Promieniowego"
                },
                {
                    11606,
                    "Ustawienia urządzenia wyjściowego"
                },
                {
                    11607,
                    "Wirtualny kontroler dla:"
                },
                {
                    11608,
                    "Fizyczny {0}"
                },
                {
                    11609,
                    "Konfiguracja zostanie zastosowana do {0}."
                },
                {
                    11610,
                    "Konfiguracja została zastosowana do {0}"
                },
                {
                    11611,
                    "Zmień urządzenie wyjściowe"
                },
                {
                    11612,
                    "Pozycja Menu Promieniowego na ekranie"
                },
                {
                    11613,
                    "Przesunięcie poziome, px"
                },
                {
                    11614,
                    "Przesunięcie pionowe, px"
                },
                {
                    11615,
                    "px"
                },
                {
                    11616,
                    "Lokalizacja przesunięć na obrazie podglądu może nie odpowiadać rzeczywistemu wyświetlaniu na twoim monitorze."
                },
                {
                    11617,
                    "Animacja zawijania się nad sektorem i podsektorem"
                },
                {
                    11618,
                    "Ustawienia sektora zostaną zmienione. Kontynuować?"
                },
                {
                    11619,
                    "Ustawienia podsektora zostaną zmienione. Kontynuować?"
                },
                {
                    11620,
                    "Ustawienia sektora zostaną wyczyszczone. Kontynuować?"
                },
                {
                    11621,
                    "Ustawienia podsektora zostaną wyczyszczone. Kontynuować?"
                },
                {
                    11622,
                    "Wyczyść Menu Promieniowe"
                },
                {
                    11623,
                    "Wyczyść strukturę Menu Promieniowego"
                },
                {
                    11624,
                    "Wyczyść Preferencje Menu Promieniowego"
                },
                {
                    11625,
                    "Struktura i preferencje Menu Promieniowego zostaną wyczyszczone do stanu początkowego. Kontynuować?"
                },
                {
                    11626,
                    "Struktura Menu Promieniowego zostanie wyczyszczona do stanu początkowego. Kontynuować?"
                },
                {
                    11627,
                    "Preferencje Menu Promieniowego zostaną wyczyszczone do stanu początkowego. Kontynuować?"
                },
                {
                    11628,
                    "Ukryj urządzenie wejściowe przed systemem"
                },
                {
                    11646,
                    "Funkcja jest dostępna, jeśli nie ma aktywowanych urządzeń wyjściowych."
                },
                {
                    11629,
                    "Wybierz urządzenie wyjściowe"
                },
                {
                    11630,
                    "Niektóre mapowania, takie jak wirtualny żyroskop, zoom, stosunkowe drążki i przeciągnięcia, wymagają innego typu kontrolera, najprawdopodobniej wirtualnego kontrolera DualShock 4. Usuń mapowanie lub przełącz się na odpowiedni kontroler wyjściowy."
                },
                {
                    11631,
                    "Projekt"
                },
                {
                    11632,
                    "Gaming"
                },
                {
                    11633,
                    "RPG"
                },
                {
                    11634,
                    "Akcja"
                },
                {
                    11635,
                    "Przygody i łamigłówki"
                },
                {
                    11636,
                    "Gry konkurencyjne i sportowe"
                },
                {
                    11637,
                    "Symulacje i Strategie"
                },
                {
                    11638,
                    "Atak wręcz"
                },
                {
                    11639,
                    "Zasięg"
                },
                {
                    11640,
                    "Przygotuj ekwipunek"
                },
                {
                    11641,
                    "Liczby"
                },
                {
                    11642,
                    "Litery"
                },
                {
                    11643,
                    "Ogólne"
                },
                {
                    11644,
                    "Transmisja na żywo"
                },
                {
                    11645,
                    "Nie można aktywować, zastosować do fizycznego urządzenia. Wymagane są mapowania pada gry."
                },
                {
                    11647,
                    "Nie można zastosować. Gamepad musi być podłączony do systemu."
                },
                {
                    11648,
                    "Jeśli urządzenie źródłowe pozostanie w systemie, zalecamy włączenie opcji \"Ukryj przed aplikacjami ze sklepu Windows\" (Preferencje -> Gamepady)."
                },
                {
                    11649,
                    "Powiadomienie o włączeniu opcji \"Ukryj przed aplikacjami ze sklepu Windows\""
                },
                {
                    11650,
                    "Czy chcesz ukryć urządzenie wejściowe?"
                },
                {
                    11651,
                    "Czy chcesz ukryć urządzenie wejściowe przy odmapowywaniu wszystkich akcji."
                },
                {
                    11652,
                    "Nie pokazuj więcej tego komunikatu"
                },
                {
                    11658,
                    "Zapomniałem hasła"
                },
                {
                    11659,
                    "Zarejestruj się"
                },
                {
                    11660,
                    "Masz pytania? <a href=\"cmd:OpenOnlineHelpSupportCommand\">Skontaktuj się z pomocą techniczną</a>"
                },
                {
                    11661,
                    "<a href=\"cmd:ShowInfoIHaveSerialCommand\">Kontynuuj z numerem seryjnym</a>"
                },
                {
                    11662,
                    "Zaloguj się"
                },
                {
                    11663,
                    "Email:"
                },
                {
                    11664,
                    "Hasło:"
                },
                {
                    11665,
                    "Pokaż hasło"
                },
                {
                    11666,
                    "Ukryj hasło"
                },
                {
                    11667,
                    "Logowanie nie powiodło się"
                },
                {
                    11653,
                    "Nieprawidłowy adres email lub hasło."
                },
                {
                    11654,
                    "Proszę sprawdzić połączenie internetowe i spróbować ponownie."
                },
                {
                    11655,
                    "Połączenie z serwerem nie powiodło się. Proszę spróbować ponownie później."
                },
                {
                    11656,
                    "Hasło jest za krótkie."
                },
                {
                    11657,
                    "Proszę wprowadzić prawidłowy adres e-mail."
                },
                {
                    11668,
                    "Profil gry nie został znaleziony"
                },
                {
                    11669,
                    "Urządzenie kompozytowe nie może zostać dodane do czarnej listy."
                },
                {
                    11670,
                    "Urządzenie nie zostało zainicjowane."
                },
                {
                    11671,
                    "Urządzenie nie jest offline."
                },
                {
                    11672,
                    "Urządzenie jest już zainicjowane"
                },
                {
                    11673,
                    "Test wibracji"
                },
                {
                    11674,
                    "Warunki użytkowania"
                },
                {
                    11675,
                    "Trackpad w górę"
                },
                {
                    11676,
                    "Trackpad w dół"
                },
                {
                    11677,
                    "Trackpad w lewo"
                },
                {
                    11678,
                    "Trackpad w prawo"
                },
                {
                    11679,
                    "Kliknięcie trackpada"
                },
                {
                    11680,
                    "Dotknięcie trackpada"
                },
                {
                    11681,
                    "Podziel urządzenia na oddzielne podkonfiguracje"
                },
                {
                    11682,
                    "Połącz urządzenia z tą podkonfiguracją"
                },
                {
                    11683,
                    "Skopiuj podkonfigurację"
                },
                {
                    11684,
                    "Wklej podkonfigurację"
                },
                {
                    11685,
                    "Podstawowa podkonfiguracja kontrolera gier"
                },
                {
                    11686,
                    "Podstawowa podkonfiguracja klawiatury"
                },
                {
                    11687,
                    "Podstawowa podkonfiguracja myszy"
                },
                {
                    11688,
                    "Dodaj mapowanie zmiany czasu naciśnięcia."
                },
                {
                    11689,
                    "Podziel podkonfigurację kontrolera gier."
                },
                {
                    11690,
                    "Podziel podkonfigurację klawiatury"
                },
                {
                    11691,
                    "Podziel podkonfigurację myszy"
                },
                {
                    11700,
                    "Dodaj podkonfigurację kontrolera gier"
                },
                {
                    11701,
                    "Dodaj podkonfigurację klawiatury"
                },
                {
                    11702,
                    "Dodaj podkonfigurację myszy"
                },
                {
                    11692,
                    "Dokument został zmieniony. Proszę zaakceptować nową wersję."
                },
                {
                    11693,
                    "Zgadzam się na Warunki użytkowania."
                },
                {
                    11694,
                    "Zaakceptuj"
                },
                {
                    11695,
                    "Odrzuć"
                },
                {
                    11696,
                    "Proszę zaakceptować Warunki użytkowania"
                },
                {
                    11697,
                    "Aby kontynuować z reWASD, musisz zaakceptować Warunki użytkowania."
                },
                {
                    11698,
                    "Powrót do Warunków użytkowania"
                },
                {
                    11699,
                    "Zamknij reWASD"
                },
                {
                    11703,
                    "Liczba podkonfiguracji dla tego typu urządzenia jest ograniczona do 4"
                },
                {
                    11704,
                    "Aby dodać nową podkonfigurację, włącz opcję \"eye\" (oko)"
                },
                {
                    11705,
                    "Skopiuj podkonfigurację ze <b>wszystkich</b> warstw"
                },
                {
                    11707,
                    "Wklej podkonfigurację do <b>wszystkich</b> warstw"
                },
                {
                    11708,
                    "Wklej podkonfigurację do <b>bieżącej</b> warstwy"
                },
                {
                    11706,
                    "Skopiuj podkonfigurację z <b>bieżącej</b> warstwy"
                },
                {
                    11709,
                    "Ustawienia podkonfiguracji zostaną nadpisane na wszystkich warstwach. Brakujące warstwy mogą zostać dodane. Czy kontynuować?"
                },
                {
                    11710,
                    "Ustawienia podkonfiguracji zostaną nadpisane na tej warstwie. Czy kontynuować?"
                },
                {
                    11711,
                    "Usuń podkonfigurację"
                },
                {
                    11712,
                    "Wykryliśmy, że uruchomiona jest gra z serii <b>{0}</b>, dlatego wyłączyliśmy remapowanie, ponieważ reWASD jest niekompatybilny z tym procesem.\nMożesz nadal korzystać z reWASD, ale aplikowanie konfiguracji jest niedostępne, dopóki wspomniana gra jest uruchomiona."
                },
                {
                    11713,
                    "Powiadomimy cię, gdy wykryjemy nieobsługiwaną grę"
                },
                {
                    11714,
                    "Restartowanie adaptera Bluetooth"
                },
                {
                    11715,
                    "Automatyczne ponowne uruchomienie radia Bluetooth"
                },
                {
                    11716,
                    "Uwaga: włączenie tej opcji może spowodować rozłączenie innych urządzeń Bluetooth (częściowo lub całkowicie). Jeśli to nastąpi, uruchom ponownie komputer i połącz urządzenia. Jeśli połączenie pozostanie stabilne, możesz zignorować tę powiadomienie."
                },
                {
                    11724,
                    "Subskrypcja"
                },
                {
                    11717,
                    "Wirtualne wstrząsy X"
                },
                {
                    11718,
                    "Wirtualne wstrząsy X Minus"
                },
                {
                    11719,
                    "Wirtualne wstrząsy Y"
                },
                {
                    11720,
                    "Wirtualne wstrząsy Y Minus"
                },
                {
                    11721,
                    "Wirtualne wstrząsy Z"
                },
                {
                    11722,
                    "Wirtualne wstrząsy Z Minus"
                },
                {
                    11723,
                    "Proszę <a href=\"cmd:login\">zalogować się</a>, aby zobaczyć wszystkie dostępne plany"
                },
                {
                    11725,
                    "Subskrypcja. Pozostało {0} dni"
                },
                {
                    11726,
                    "Subskrypcja wygasła"
                },
                {
                    11727,
                    "Konto zablokowane"
                },
                {
                    11728,
                    "Licencja zablokowana"
                },
                {
                    11729,
                    "Proszę skontaktować się z pomocą techniczną w celu uzyskania pomocy."
                },
                {
                    11730,
                    "Licencja"
                },
                {
                    11731,
                    "Wprowadź numer seryjny:"
                },
                {
                    11732,
                    "Proszę wprowadzić prawidłową licencję"
                },
                {
                    11733,
                    "Licencja nie pochodzi z tego konta"
                },
                {
                    11734,
                    "Urządzenie"
                },
                {
                    11735,
                    "Data aktywacji"
                },
                {
                    11736,
                    "Status"
                },
                {
                    11737,
                    "Akcja"
                },
                {
                    11738,
                    "Licencja dożywotnia reWASD"
                },
                {
                    11739,
                    "Aktywowane:"
                },
                {
                    11740,
                    "Członkostwo"
                },
                {
                    11741,
                    "Aktywny plan:"
                },
                {
                    11742,
                    "Dostępne plany:"
                },
                {
                    11743,
                    "Bezpłatna wersja próbna przez {0} dni"
                },
                {
                    11744,
                    "Subskrypcja reWASD na jeden rok"
                },
                {
                    11745,
                    "Aktywowane"
                },
                {
                    11746,
                    "Aktywowane tutaj"
                },
                {
                    11747,
                    "Dostępne instancje {0}/{1}"
                },
                {
                    11748,
                    "Pozostało {0} dni"
                },
                {
                    11749,
                    "Musisz się zalogować lub wprowadzić numer seryjny, aby kontynuować."
                },
                {
                    11750,
                    "reWASD zostanie zamknięty"
                },
                {
                    11751,
                    "Bezpłatna wersja próbna została pomyślnie utworzona"
                },
                {
                    11752,
                    "Teraz możesz korzystać z reWASD przez {0} dni z pełnym zestawem funkcji na dwóch urządzeniach."
                },
                {
                    11753,
                    "Bezpłatna wersja próbna nie została utworzona"
                },
                {
                    11754,
                    "Już skorzystałeś z wersji próbnej na tym koncie. Aby korzystać z reWASD, musisz wykupić subskrypcję lub zaktualizować swoją licencję."
                },
                {
                    11755,
                    "Zaloguj się, aby spróbować"
                },
                {
                    11756,
                    "Zaktualizuj"
                },
                {
                    11757,
                    "Cofnięcie nie powiodło się"
                },
                {
                    11758,
                    "Subskrybuj"
                },
                {
                    11538,
                    "{0}. Spróbuj subskrypcji, aby odblokować tę funkcję."
                },
                {
                    11759,
                    "Twój adres email nie został potwierdzony. Proszę kliknij link, który wysłaliśmy na Twój adres email."
                },
                {
                    11763,
                    "Cofnięcie jest niedostępne z powodu częstego użycia.\nMożesz spróbować ponownie {0}."
                },
                {
                    11760,
                    "Ta funkcja jest dostępna w ramach subskrypcji.\nAktywuj wersję próbną lub subskrypcję w sekcji Członkostwo, aby używać Kontrolera mobilnego."
                },
                {
                    11761,
                    "Zdobądź subskrypcję"
                },
                {
                    11762,
                    "Nie teraz"
                },
                {
                    11776,
                    "Nie masz konta?"
                },
                {
                    11764,
                    "Wyloguj się"
                },
                {
                    11765,
                    "Zarządzaj członkostwem"
                },
                {
                    11766,
                    "Cofnij"
                },
                {
                    11767,
                    "Upgrade to subscription"
                },
                {
                    11768,
                    "Aktywacja zakończona pomyślnie"
                },
                {
                    11769,
                    "Cofnięcie zakończone pomyślnie"
                },
                {
                    11770,
                    "Wprowadź hasło do konta, aby potwierdzić tę akcję"
                },
                {
                    11771,
                    "Potwierdź"
                },
                {
                    11772,
                    "Nie można aktywować subskrypcji próbnej."
                },
                {
                    11773,
                    "Subskrypcja próbna z tego lub innego konta została już użyta na tym urządzeniu."
                },
                {
                    11774,
                    "Musisz aktywować dostęp"
                },
                {
                    11775,
                    "Aby kontynuować korzystanie z reWASD na tym komputerze, sprawdź sekcję „Dostępne plany” i aktywuj dostęp lub kup go, jeśli brak dostępnych opcji."
                },
                {
                    11782,
                    "Subskrypcja dożywotnia reWASD"
                },
                {
                    11777,
                    "Profil"
                },
                {
                    11778,
                    "Wszystkie instancje dla tego planu zostały zajęte. Najpierw cofnij przypisanie i spróbuj ponownie aktywować."
                },
                {
                    11779,
                    "Zdobądź subskrypcję"
                },
                {
                    11780,
                    "Funkcja jest dostępna w ramach subskrypcji.\nAktywuj wersję próbną lub subskrypcję, aby używać tej funkcji."
                },
                {
                    11781,
                    "Subskrypcja wygasła. Aby kontynuować, proszę odnowić subskrypcję."
                },
                {
                    11783,
                    "Umowa SaaS"
                },
                {
                    11784,
                    "EULA"
                },
                {
                    11785,
                    "Trzymaj mapowanie gamepada wyjściowego ||| milisekundy po zwolnieniu"
                },
                {
                    11786,
                    "To ustawienie wpływa na długość czasu, przez jaki utrzymywana jest mapowanie gamepada wyjściowego, gdy mapowanie jest aktywowane przy zwolnieniu fizycznego przycisku.\nPrzypadek 1: Mapowanie jest ustawione na Pojedyncze Naciśnięcie oraz na jeden z następujących aktywatorów: Długie Naciśnięcie, Podwójne Naciśnięcie, Potrójne Naciśnięcie.\nPrzypadek 2: Mapowanie jest ustawione na Podwójne Naciśnięcie oraz na Potrójne Naciśnięcie."
                },
                {
                    11787,
                    "Sprawdź członkostwo"
                },
                {
                    11788,
                    "Zaktualizuj reWASD"
                },
                {
                    11789,
                    "Czas trwania wibracji"
                },
                {
                    11790,
                    "Amplituda drgań"
                },
                {
                    11792,
                    "Wykryto stare pliki systemowe reWASD"
                },
                {
                    11791,
                    "Aby zapewnić prawidłowe działanie oprogramowania, stare pliki systemowe reWASD zostaną usunięte, a system będzie musiał zostać ponownie uruchomiony."
                },
                {
                    11793,
                    "Wykryto starszą wersję reWASD"
                },
                {
                    11794,
                    "Wykryto starszą wersję reWASD w lokalizacji {0}. Aby uniknąć konfliktów i zapewnić prawidłowe działanie oprogramowania, należy odinstalować starą wersję. System zostanie następnie uruchomiony ponownie. Proszę upewnić się, że wszystkie ustawienia zostały zapisane."
                },
                {
                    11795,
                    "Odinstaluj i uruchom ponownie komputer"
                },
                {
                    11799,
                    "Lista zawiera celowniki."
                },
                {
                    11800,
                    "Lista nie zawiera celowników."
                },
                {
                    11796,
                    "Subskrypcja reWASD na {0} miesiąc(y)"
                },
                {
                    11797,
                    "Celownik"
                },
                {
                    11798,
                    "Pokaż celownik"
                },
                {
                    11801,
                    "Ultra"
                },
                {
                    11802,
                    "Nazwa celownika"
                },
                {
                    11803,
                    "według Kontroli lub Skrótu"
                },
                {
                    11804,
                    "według Warstwy Shift"
                },
                {
                    11805,
                    "Rozmiar"
                },
                {
                    11806,
                    "Kolor"
                },
                {
                    11807,
                    "Przezroczystość"
                },
                {
                    11808,
                    "Ta opcja ustawia częstotliwość raportowania urządzeń wirtualnych na {0} Hz. Pomaga to przyspieszyć makra cyklingu gamepada. Należy jednak pamiętać, że mimo zmniejszenia opóźnienia gamepada, ta opcja może zużywać więcej mocy CPU i potencjalnie pogorszyć wydajność gry. Opcja wydajności nie wpływa na częstotliwość raportowania zewnętrznych urządzeń wirtualnych oraz wirtualnych urządzeń Switch Pro lub DualShock 3. Te urządzenia zawsze działają zgodnie ze swoją specyfikacją sprzętową, aby zapewnić maksymalną kompatybilność. Niemniej jednak może to przyspieszyć Twoje makra."
                },
                {
                    11809,
                    "Przełącz celownik Wł./Wył."
                },
                {
                    11810,
                    "w użyciu z {0}"
                },
                {
                    11811,
                    "Czy zamienić celownik na Shift?"
                },
                {
                    11812,
                    "Inna aktywacja celownika jest ustawiona na tym klawiszu Shift. Czy zamienić na nowy celownik?"
                },
                {
                    11813,
                    "Zresetuj ustawienia celownika"
                },
                {
                    11814,
                    "Czy na pewno chcesz zresetować ustawienia celownika do domyślnych? Ta akcja jest nieodwracalna."
                },
                {
                    11815,
                    "Czy zamienić obecne celowniki?"
                },
                {
                    11816,
                    "Czy na pewno chcesz zamienić obecne celowniki? Ta akcja nadpisze istniejące celowniki."
                },
                {
                    11817,
                    "Monitor:"
                },
                {
                    11818,
                    "Dziedzictwo"
                },
                {
                    11819,
                    "Dokładny"
                },
                {
                    11820,
                    "Ustawienia wibracji DualSense"
                },
                {
                    11821,
                    "Tryb wibracji"
                },
                {
                    11822,
                    "Grubość"
                },
                {
                    11823,
                    "lub zaloguj się za pomocą"
                },
                {
                    11824,
                    "Zaloguj się za pomocą Google"
                },
                {
                    11825,
                    "Przełącz się na dostęp dożywotni za darmo"
                },
                {
                    11826,
                    "Aby uzyskać dostęp do {0} i odblokować pełną moc reWASD, proszę o przejście na plan subskrypcyjny."
                },
                {
                    11833,
                    "Wirtualne klawisze"
                },
                {
                    11832,
                    "Pakiet VK"
                },
                {
                    11843,
                    "Typ celownika"
                },
                {
                    11834,
                    "Aktywacja celownika i lupy"
                },
                {
                    11835,
                    "Сelownik"
                },
                {
                    11836,
                    "Użyj celownika"
                },
                {
                    11837,
                    "Powiększeniе"
                },
                {
                    11838,
                    "Użyj powiększenia"
                },
                {
                    11839,
                    "Powiększenie"
                },
                {
                    11840,
                    "Rozmiar, %"
                },
                {
                    11841,
                    "Aby aktywować celownik i powiększenie, włącz celownik, powiększenie lub oba w odpowiednich zakładkach."
                },
                {
                    11842,
                    "Aby aktywować celownik i powiększenie za pomocą mapowania, przejdź do ustawienia konfiguracji, wybierz kontrolkę lub kombinację kontrolek w Skrótach i wybierz swój celownik z listy po nazwie. Te same kontrolki będą włączać i wyłączać celownik."
                },
                {
                    11844,
                    "Naciśnij dowolny przycisk na swoim padzie."
                },
                {
                    11845,
                    "Naciśnij dowolny klawisz na klawiaturze"
                },
                {
                    11846,
                    "Naciśnij dowolny przycisk na myszce"
                },
                {
                    11847,
                    "Kontroler wykryty: {0}"
                },
                {
                    11848,
                    "Klawiatura wykryta: {0}"
                },
                {
                    11849,
                    "Mysz wykryta: {0}"
                },
                {
                    11850,
                    "Włącz tryb wykrywania"
                },
                {
                    11851,
                    "Tryb wykrywania jest aktywny przez {0} sekund."
                },
                {
                    11852,
                    "Utwórz profil"
                },
                {
                    11853,
                    "Tryb wykrywania pomaga reWASD rozpoznać podłączone urządzenia. Podczas gdy jest aktywny, naciśnij dowolny klawisz lub przycisk na klawiaturze, myszce lub kontrolerze, aby go wykryć. Jeśli Twoje urządzenie nie zostanie znalezione, upewnij się, że jest poprawnie podłączone i spróbuj ponownie."
                },
                {
                    11854,
                    "Witaj w reWASD!"
                },
                {
                    11855,
                    "Ten przewodnik pomoże Ci <b>szybko skonfigurować aplikację, przypisać ponownie swój urządzenie i zacząć korzystać z reWASD w zaledwie kilku kliknięciach</b>. Sprawmy, by Twoje doświadczenie z grami było niesamowite!\n\nMożesz pominąć te kroki i samodzielnie odkrywać reWASD. Możesz ponownie uruchomić przewodnik w dowolnym momencie.\n\n<b>Potrzebujesz pomocy? Jesteśmy tutaj, aby pomóc:</b>"
                },
                {
                    11856,
                    "Pomoc"
                },
                {
                    11857,
                    "Przewodniki krok po kroku, aby opanować swoje remapowania"
                },
                {
                    11858,
                    "Wideo przewodnik"
                },
                {
                    11859,
                    "Samouczki wideo i porady dotyczące konfiguracji"
                },
                {
                    11860,
                    "Wsparcie"
                },
                {
                    11861,
                    "Skontaktuj się z nami, jeśli potrzebujesz pomocy"
                },
                {
                    11862,
                    "Uruchom szybki przewodnik"
                },
                {
                    11863,
                    "Pokaż przycisk \"Uruchom szybki przewodnik\""
                },
                {
                    11864,
                    "Jakiego urządzenia zamierzasz używać z reWASD?"
                },
                {
                    11865,
                    "Jak zwykle grasz? Wybierz urządzenie, którego używasz do grania."
                },
                {
                    11866,
                    "Klawiatura + Mysz"
                },
                {
                    11867,
                    "Kontroler"
                },
                {
                    11868,
                    "Potrzebujesz pomocy? Skontaktuj się z <a href=\"https://www.product.example/help\">zespołem wsparcia</a>."
                },
                {
                    11869,
                    "Jak chcesz używać reWASD?"
                },
                {
                    11870,
                    "Wybierz gotowy profil w zależności od tego, jak chcesz używać reWASD. Niezależnie od tego, czy grasz z kontrolerem, klawiaturą czy myszą, każdy profil jest zoptymalizowany pod różne ustawienia. Możesz je także dostosować lub stworzyć własny od podstaw."
                },
                {
                    11871,
                    "Zgrupujmy twoje urządzenia"
                },
                {
                    11872,
                    "Łączysz kilka urządzeń w jedno wejście. Pozwala to na ich wspólne działanie jako jedno urządzenie. Najczęstszą konfiguracją jest klawiatura + mysz, ale możesz połączyć dowolne urządzenia, które chcesz."
                },
                {
                    11873,
                    "<b>Szybkie wskazówki:</b>"
                },
                {
                    11874,
                    "• Możesz dodać do 4 urządzeń do grupy."
                },
                {
                    11875,
                    "• Dla pierwszej konfiguracji zalecamy pozostawienie bieżącego wyboru."
                },
                {
                    11876,
                    "• Możesz edytować lub rozgrupować urządzenia w dowolnym momencie później."
                },
                {
                    11877,
                    "Dowiedz się więcej o <a href=\"https://help.product.example/how-to-remap/group-of-devices.html\">Grupie urządzeń</a>."
                },
                {
                    11878,
                    "• <b>Urządzenie nie zostało wykryte?</b> Upewnij się, że jest prawidłowo podłączone i sprawdź listę <a href=\"https://help.product.example/how-to-remap/supported-devices.html\">Obsługiwanych urządzeń</a>."
                },
                {
                    11879,
                    "• <b>Upewnij się, że Twoje urządzenie nie jest częścią grupy.</b> Kliknij <a href=\"cmd:CompositeDevicesCommand\">\"Sprawdź grupy\"</a>, aby przejrzeć i edytować swoje aktualne grupy."
                },
                {
                    11880,
                    "• <b>Wciśnij przycisk na odpowiednim urządzeniu.</b> Wejścia z innych typów urządzeń są ignorowane na tym etapie."
                },
                {
                    11881,
                    "• <b>Kontrolery bezprzewodowe mogą być rozpoznawane inaczej.</b> Jeśli przełączysz się między trybem przewodowym a bezprzewodowym, reWASD może traktować je jako oddzielne urządzenia."
                },
                {
                    11882,
                    "• <b>Potrzebujesz wsparcia dla swojego urządzenia?</b> <a href=\"https://www.product.example/help\">Wyślij zapytanie</a>."
                },
                {
                    11883,
                    "Przewodnik reWASD zostanie zamknięty."
                },
                {
                    11884,
                    "Zawsze możesz ponownie uruchomić przewodnik później, jeśli zajdzie taka potrzeba. Wystarczy kliknąć ikonę konta i wybrać „Uruchom szybki przewodnik”.\nPowodzenia i miłej zabawy!"
                },
                {
                    11885,
                    "Potrzebujesz pomocy? Jesteśmy tutaj, aby pomóc:"
                },
                {
                    11886,
                    "Kontynuuj przewodnik"
                },
                {
                    11887,
                    "Kontynuuj"
                },
                {
                    11888,
                    "Pomiń przewodnik"
                },
                {
                    11889,
                    "Uruchom aplikację"
                },
                {
                    11890,
                    "Przycisk będzie działał tylko wtedy, gdy zostanie przypisany w aplikacji Asus Armory Crate."
                },
                {
                    11891,
                    "Aplikacje"
                },
                {
                    11892,
                    "Ścieżka aplikacji"
                },
                {
                    11893,
                    "Parametry aplikacji"
                },
                {
                    11894,
                    "Udostępniasz konfigurację publicznie, a Twoje ustawienia zawierają polecenie Uruchom aplikację z parametrami. Upewnij się, że parametry nie zawierają informacji poufnych."
                },
                {
                    11895,
                    "Konto"
                },
                {
                    11896,
                    "Nieobsługiwany tryb dla Alpakka"
                },
                {
                    11897,
                    "Urządzenie Alpakka zostało rozpoznane w trybie ogólnym, znanym również jako DirectInput (HID). Aby używać urządzenia w reWASD, przełącz je na tryb Windows (XInput) w InputLabs: <a href=\"https://ctrl.inputlabs.io/settings/protocol\">https://ctrl.inputlabs.io/settings/protocol</a>."
                },
                {
                    11898,
                    "Prawie tam!"
                },
                {
                    11899,
                    "Jeśli masz jakiekolwiek pytania, sprawdź nasz <a href=\"https://help.product.example/\">poradnik pomocy</a>.\nPotrzebujesz więcej pomocy? Nie wahaj się zapytać nasz <a href=\"https://www.product.example/help\">zespół wsparcia</a> — zawsze jesteśmy gotowi pomóc."
                },
                {
                    11900,
                    "Witaj w swojej pierwszej konfiguracji reWASD! Teraz zamierzasz stworzyć własną konfigurację od podstaw. Jeśli masz jakiekolwiek pytania, nie wahaj się zapytać naszego zespołu wsparcia – zawsze jesteśmy tutaj, aby pomóc.\n\nAle zanim zaczniesz, zapamiętaj kilka szybkich wskazówek, które mogą okazać się przydatne.\nGotowy? Zaczynajmy!"
                },
                {
                    11901,
                    "Teraz jesteś w swojej pierwszej konfiguracji reWASD! Aby ją aktywować, wystarczy kliknąć Zastosuj. Ale zanim się zanurzysz, pamiętaj o kilku szybkich wskazówkach, które mogą być przydatne."
                },
                {
                    11902,
                    "<b>Ustaw swoją wyjście:</b> Kliknij w różdżkę, aby wybrać, jak reWASD ma obsługiwać twój kontroler."
                },
                {
                    11903,
                    "<b>Użyj warstw Shift dla większej liczby kontrolerów:</b> Utwórz do 10 warstw Shift, aby przypisać wiele zestawów akcji."
                },
                {
                    11904,
                    "Naciśnij <b>Zastosuj</b> w lewm dolnym rogu, aby włączyć remapowanie i cieszyć się grą."
                },
                {
                    11905,
                    "Potrzebujesz <b>wyłączyć</b> remapowanie w nagłym przypadku? Naciśnij <b>Ctrl + Alt + Del</b>, aby natychmiast wyłączyć wszystkie zastosowane konfiguracje."
                },
                {
                    11906,
                    "<b>Każde urządzenie ma swoją własną sub-konfigurację:</b> Podczas mapowania wybierz sub-konfigurację <b>Klawiatura</b> lub <b>Mysz</b> z górnego panelu."
                },
                {
                    11907,
                    "<b>Podczas przypisywania klawiatury</b>, najpierw wybierz <b>klawisz wejściowy</b> w lewej kolumnie, a następnie przypisz mapowanie w prawej kolumnie."
                },
                {
                    11908,
                    "<b>Użyj warstw Shift dla większej liczby kontrolerów:</b> Utwórz do 10 warstw Shift, aby przypisać wiele zestawów akcji."
                },
                {
                    11909,
                    "Gdy natywne zachowanie myszy jest wyciszone, przestaje działać. W takim przypadku reWASD powiadomi cię i poprowadzi, jak je odblokować."
                },
                {
                    11910,
                    "Włącza kontroler Virtual DS4 do komunikacji z emulatorami za pomocą protokołu UDP. Często używane w aplikacjach takich jak Cemu i DS4Windows do emulowania ruchu i innych wejść kontrolera."
                },
                {
                    11911,
                    "Dostosowuje czułość emulowanej myszy. Działa zarówno dla kontrolerów cyfrowych (przyciski), jak i analogowych (drążki i spusty)."
                },
                {
                    11912,
                    "Kontroluje efekt przyspieszenia dla emulowanej myszy podczas używania kontrolerów cyfrowych (przyciski). Wyższe wartości zwiększają przyspieszenie, powodując szybsze poruszanie się kursora z upływem czasu."
                },
                {
                    11913,
                    "Ustawia początkową prędkość dla emulowanej myszy podczas używania kontrolerów cyfrowych (przyciski). Im wyższa wartość, tym szybciej porusza się kursor."
                },
                {
                    11914,
                    "Dostosowuje prędkość przewijania emulowanej myszy. Działa zarówno dla kontrolerów cyfrowych (przyciski), jak i analogowych (drążki i spusty)."
                },
                {
                    11915,
                    "Włącza osobne mapowania dla ruchów sticka w kierunkach diagonalnych. Uwaga: Ruchy sticka w górę, w dół, w lewo i w prawo są konfigurowane w ustawieniach profilu."
                },
                {
                    11916,
                    "Szybko powtarza przypisaną akcję, gdy przycisk jest wciśnięty, w określonym interwale."
                },
                {
                    11917,
                    "Aktywuje przypisaną akcję jednym naciśnięciem, a dezaktywuje ją kolejnym, umożliwiając ciągłe wejście bez trzymania przycisku."
                },
                {
                    11918,
                    "Ustawia poziom wydajności dla urządzeń wirtualnych, aby poprawić działanie makr cyklicznych i responsywność.\nNie wpływa na domyślne zachowanie ani ograniczenia urządzeń fizycznych.\n\n<b>Normalny:</b> Standardowy poziom wydajności dla urządzeń wirtualnych.\n<b>Wysoki:</b> Optymalizacja do częstotliwości odpytywania 500 Hz dla urządzeń wirtualnych. Nie wpływa na wirtualne Nintendo Switch Pro ani DualShock 3.\n<b>Ultra:</b> Optymalizacja do częstotliwości odpytywania 1000 Hz dla urządzeń wirtualnych. Nie wpływa na wirtualne Nintendo Switch Pro ani DualShock 3."
                },
                {
                    11919,
                    "Zalecamy zawsze używać lupy w trybie pełnoekranowym, gdy tylko to możliwe. Poprawia to wydajność."
                },
                {
                    11920,
                    "W trybie ekskluzywnym powiększenie lupy zawsze rozszerzy się na pełny ekran, niezależnie od ustawienia rozmiaru."
                },
                {
                    11921,
                    "Konfiguracja zawiera mapowania typu „Uruchom aplikację”. Mogą wystąpić następujące problemy:\n\n• Określona aplikacja może nie być zainstalowana lub może znajdować się w innej ścieżce.\n• Mogą zostać otwarte potencjalnie niebezpieczne zasoby internetowe.\n• Może zostać uruchomiona aplikacja szkodliwa dla systemu.\n• Funkcja może nie działać zgodnie z zamierzeniami autora na Twoim systemie (np. z powodu innej wersji aplikacji).\n\nNie ponosimy odpowiedzialności za jakiekolwiek szkody spowodowane przez funkcję „Uruchom aplikację” na Twoim komputerze. Dlatego zdecydowanie zalecamy samodzielne sprawdzenie wszystkich mapowań wykorzystujących tę funkcję. Jeśli nie możesz określić, czy wybrana aplikacja lub jej parametry są dla Ciebie bezpieczne, po prostu usuń to mapowanie."
                },
                {
                    11922,
                    "Powiadom o mapowaniach \"Uruchom aplikację\" przy zastosowaniu"
                },
                {
                    11954,
                    "Dostępne są aktualizacje"
                },
                {
                    11955,
                    "Dostępna jest nowa wersja reWASD. Czy chcesz ją zainstalować teraz czy przy następnym uruchomieniu? <a href=\"cmd:details\">Szczegóły tej aktualizacji</a>."
                },
                {
                    11956,
                    "Zainstaluj teraz"
                },
                {
                    11957,
                    "Zainstaluj przy następnym uruchomieniu"
                },
                {
                    11958,
                    "Przypomnij przy następnej wersji"
                },
                {
                    11959,
                    "Automatyczne pobieranie aktualizacji"
                },
                {
                    11923,
                    "Ukryty"
                },
                {
                    11924,
                    "Uruchom aplikację bez wyświetlania jej okna"
                },
                {
                    11963,
                    "Opóźnienie przed powtórzeniem"
                },
                {
                    11944,
                    "Nieprawidłowa ścieżka"
                },
                {
                    11945,
                    "Ekskluzywna oferta ulepszenia dla subskrybentów:"
                },
                {
                    11946,
                    "Ciesz się stałym dostępem do reWASD — bez odnawiania, bez subskrypcji."
                },
                {
                    11947,
                    "Twój obecny plan daje Ci ekskluzywną zniżkę na plan Lifetime, w oparciu o pozostały czas w Twoim okresie rozliczeniowym — im szybciej dokonasz aktualizacji, tym więcej zaoszczędzisz. Po aktualizacji Twoja subskrypcja zostanie zastąpiona planem Lifetime Access."
                },
                {
                    11948,
                    "Uaktualnij teraz do Lifetime"
                },
                {
                    11949,
                    "Uaktualnij do Lifetime"
                },
                {
                    11950,
                    "Ekskluzywna oferta ulepszenia dla posiadaczy licencji:"
                },
                {
                    11951,
                    "Ulepsz swoją starszą licencję do Lifetime Access z rabatem!"
                },
                {
                    11952,
                    "Uzyskaj pełny dostęp do wszystkich obecnych i przyszłych zaawansowanych funkcji dzięki jednorazowej aktualizacji — bez dodatków, bez subskrypcji, bez przyszłych zakupów. Twoja obecna licencja Legacy zostanie zastąpiona planem Lifetime Access. Wszystkie pozostałe licencje na koncie pozostaną bez zmian."
                },
                {
                    11940,
                    "Uaktualnij do Lifetime dla {0}"
                },
                {
                    11953,
                    "Uzyskaj więcej instancji"
                },
                {
                    11941,
                    "Adapter ESP32, ESP32-S2 lub ESP32-S3"
                },
                {
                    11960,
                    "Użyj bieżącego układu klawiatury do wyświetlania"
                },
                {
                    11961,
                    "Jitter"
                },
                {
                    11962,
                    "Ustaw zakres, w którym reWASD będzie emulować drgania drążka wyjściowego"
                },
                {
                    11925,
                    "Sterownik reWASD jest wyłączony."
                },
                {
                    11926,
                    "Sterownik jądra reWASD jest obecnie wyłączony. Aby uruchomić aplikację, musisz włączyć sterownik i ponownie uruchomić system. Uwaga: wyłączony sterownik zapobiega problemom ze zgodnością z niektórymi grami (np. Battlefield)."
                },
                {
                    11927,
                    "Włącz sterownik i uruchom ponownie komputer."
                },
                {
                    11928,
                    "Awaryjne wyłączenie sterownika."
                },
                {
                    11929,
                    "Opcja awaryjna. Użyj jej, jeśli doświadczasz problemów ze zgodnością z niektórymi aplikacjami lub grami. Aby zastosować tę opcję, wymagane będzie ponowne uruchomienie systemu, po którym reWASD nie będzie działać, ale nie będziesz musiał odinstalowywać aplikacji. Nie zapomnij ponownie włączyć sterownika po zakończeniu korzystania z oprogramowania powodującego konflikt. Aby włączyć sterownik, uruchom reWASD i postępuj zgodnie z instrukcjami."
                },
                {
                    11930,
                    "Wyłączyć sterownik reWASD?"
                },
                {
                    11931,
                    "Wyłączenie sterownika reWASD wymaga ponownego uruchomienia systemu. Gdy sterownik będzie wyłączony, reWASD nie będzie działać, dopóki go ponownie nie włączysz."
                },
                {
                    11932,
                    "Wyłącz i uruchom ponownie komputer."
                },
                {
                    11964,
                    "Tryb zgodności"
                },
                {
                    11969,
                    "Ta opcja pomaga reWASD współpracować z grami, które mogą mieć problemy ze zgodnością.\n\nAby jej użyć:\n\n1. Zamknij wszystkie gry, w których występowały problemy ze zgodnością.\n2. Zaznacz pole trybu zgodności.\n3. Uruchom ponownie problematyczną grę."
                },
                {
                    10057,
                    "Czy na pewno chcesz zakończyć konfigurację?"
                },
                {
                    10375,
                    "Nie udało się wyodrębnić profili reWASD. Dostęp zabroniony."
                },
                {
                    10445,
                    "Otwórz reWASD"
                },
                {
                    10538,
                    "Zamknij GUI reWASD"
                },
                {
                    10940,
                    "Po włączeniu obsługi rozszerzonych funkcji Xbox w Big Picture niektóre funkcje reWASD nie będą działać w grach Steam: gry zignorują wyciszenie, natywne mapowania i zobaczą ukryty fizyczny kontroler."
                },
                {
                    11130,
                    "Zamknij reWASD"
                },
                {
                    11594,
                    "reWASD zostanie zamknięty"
                },
                {
                    11596,
                    "Aby kontynuować, zamknij {0} i uruchom ponownie reWASD."
                },
                {
                    11933,
                    "Odpowiedź liniowa bez regulacji."
                },
                {
                    11934,
                    "Powolny start z stopniowym przyspieszeniem."
                },
                {
                    11935,
                    "Szybki wzrost prędkości przy małych ruchach."
                },
                {
                    11936,
                    "Natychmiast osiąga maksymalną prędkość."
                },
                {
                    11937,
                    "Dodatkowo miękkie i kontrolowane przyspieszenie."
                },
                {
                    11938,
                    "Ręcznie dostosuj krzywą odpowiedzi."
                },
                {
                    11939,
                    "Wymagany sterownik"
                },
                {
                    11942,
                    "Wymagany restart"
                },
                {
                    11943,
                    "Aby zakończyć proces i zastosować ostatnie zmiany, proszę <b>zrestartować komputer</b> przed uruchomieniem aplikacji."
                },
                {
                    11965,
                    "Nie można usunąć konfiguracji"
                },
                {
                    11968,
                    "Twój firmware jest aktualny, ale możesz go ponownie wgrać innym typem płytki lub nacisnąć Dalej.\nWybierz typ płytki ESP32"
                },
                {
                    11966,
                    "Nie można dodać tego elementu."
                },
                {
                    11970,
                    "Ulepszone wyciszenie myszy"
                },
                {
                    11971,
                    "Ten chip ESP32 nie jest obsługiwany"
                },
                {
                    11972,
                    "Mapowania są ustawione na innych aktywatorach. Zostaną usunięte po wybraniu \"{0}\"."
                },
                {
                    11973,
                    "Kontrolery Nintendo Switch 2"
                },
                {
                    11974,
                    "Niektóre urządzenia mogą nie być wykrywane lub nie działać poprawnie w reWASD. Jeśli używasz innego remappera, może być konieczne jego wyłączenie, aby uniknąć konfliktów."
                },
                {
                    11975,
                    "Ponownie podłącz się do innego portu ESP32 i spróbuj ponownie."
                },
                {
                    11976,
                    "Grubość krawędzi"
                },
                {
                    11977,
                    "Kolor krawędzi"
                },
                {
                    11978,
                    "Ustawienia diod LED dla {0} nie zostaną zastosowane, dopóki konfiguracja nie zostanie otwarta lub żadna konfiguracja nie zostanie zastosowana do tego kontrolera."
                },
                {
                    11979,
                    "Ulepsza obsługę wejścia myszy, aby zmniejszyć opóźnienia i zapobiec błędom w normalnym działaniu myszy. Wpływa na wszystkie warstwy Shift we wszystkich aktywnych konfiguracjach."
                },
                {
                    11828,
                    "Podkonfiguracja klawiatury z rozdzielonym wysyłaniem wejścia"
                },
                {
                    11829,
                    "Dodaj podkonfigurację klawiatury z wysyłaniem wejścia"
                },
                {
                    11827,
                    "Wyślij wejście"
                },
                {
                    11830,
                    "Wyślij wejście klawiatury"
                },
                {
                    11831,
                    "Wyślij wejście myszy"
                },
                {
                    11980,
                    "Ulepszone wyciszenie klawiatury"
                },
                {
                    11981,
                    "Utwórz wirtualne urządzenie wejściowe dla reWASD"
                },
                {
                    11982,
                    "Nie można uzyskać wyłącznego dostępu do {0}. Spróbuj zamknąć inne aplikacje, które mogą korzystać z kontrolera, lub ponownie go podłączyć."
                },
                {
                    11983,
                    "Nie można uzyskać wyłącznego dostępu do {0}, ponieważ jest używany przez \"{1}\". Spróbuj zamknąć inne aplikacje lub ponownie podłączyć kontroler."
                },
                {
                    11984,
                    "Nie można uzyskać wyłącznego dostępu do {0}: może być konieczne włączenie opcji „Zezwalaj aplikacjom innych firm na przejmowanie mapowań” dla tego kontrolera w „Flydigi Space Station”."
                },
                {
                    11985,
                    "Nie można uzyskać wyłącznego dostępu do {0}, ponieważ jest używany przez \"Steam\" lub inną aplikację korzystającą z \"SDL\". Spróbuj zamknąć inne aplikacje lub ponownie podłączyć kontroler."
                },
                {
                    11986,
                    "Przejdź do Preferencje -> Zakładka Urządzenia wejściowe i wybierz swoją mysz i klawiaturę."
                },
                {
                    11987,
                    "Wybierz fizyczne urządzenia, przez które będą emulowane mapowania."
                },
                {
                    11988,
                    "Przekształć dowolny skrypt w potężny kontroler gry za pomocą Wyślij wejście"
                },
                {
                    11989,
                    "Wyślij wejście pozwala Twoim skryptom wysyłać wirtualne zdarzenia wejściowe do reWASD. Odbieramy je, wykonujemy Twoje mapowania i kombinacje, a następnie wysyłamy czysty sygnał z kontrolera, klawiatury lub myszy do gry."
                },
                {
                    11990,
                    "Kontroler Send Input jest dostępny w reWASD Lifetime Access. \nUaktualnij swoją licencję, aby odblokować Send Input i pozwolić swoim skryptom kontrolować dowolną grę przez reWASD."
                },
                {
                    11991,
                    "Dożywotnia licencja reWASD Legacy"
                },
                {
                    11992,
                    "Włącz kontroler klawiatury wysyłania wejścia"
                },
                {
                    11993,
                    "Dostępne sieci:"
                },
                {
                    11994,
                    "Dodaj ręcznie"
                },
                {
                    11995,
                    "Wybierz typ swojej płytki"
                },
                {
                    11996,
                    "Wybierz typ swojej płytki, aby określić dostępne metody połączenia i opcje oprogramowania układowego."
                },
                {
                    11997,
                    "Jeden port USB"
                },
                {
                    11998,
                    "Dwa porty USB"
                },
                {
                    11999,
                    "Wybierz metodę połączenia"
                },
                {
                    12000,
                    "Jak chcesz podłączyć swoje {0}?"
                },
                {
                    12001,
                    "Wybierz sieć Wi-Fi"
                },
                {
                    12002,
                    "<b>Uwaga:</b> Obsługiwane są tylko sieci Wi-Fi <b>2,4 GHz</b>. Sieci <b>5 GHz</b> nie są obsługiwane."
                },
                {
                    12003,
                    "Sprawdzanie płytki"
                },
                {
                    12004,
                    "Konfiguracja firmware"
                },
                {
                    12005,
                    "Instalowanie firmware"
                },
                {
                    12006,
                    "Wybierz typ swojej płytki i naciśnij DALEJ, aby zainstalować firmware na swoim adapterze {0}."
                },
                {
                    12008,
                    "Jeśli nie jesteś pewien, jaką płytkę posiadasz, możesz wybrać ogólne oprogramowanie firmware. Działa ono z większością płyt ESP32, ale może nie obsługiwać niektórych funkcji specyficznych dla danej płytki, takich jak wyświetlacz lub zachowanie diod LED (jeśli Twoja płytka je posiada).\n\n<b>Uwaga:</b> Istniejące oprogramowanie firmware na adapterze zostanie nadpisane."
                },
                {
                    12007,
                    "Proszę nie odłączać adaptera {0} podczas instalacji firmware."
                },
                {
                    12009,
                    "Ponownie podłącz płytkę"
                },
                {
                    12010,
                    "Aby kontynuować, odłącz kabel od bieżącego portu COM i podłącz go do portu USB."
                },
                {
                    12011,
                    "Informacje o wysyłaniu wejścia"
                },
                {
                    12012,
                    "Automatycznie wybierz fizyczną klawiaturę i mysz"
                },
                {
                    12013,
                    "Ręcznie wybierz fizyczną klawiaturę i mysz"
                },
                {
                    12014,
                    "Użyj wirtualnej klawiatury i myszy"
                },
                {
                    12015,
                    "Wybierz klawiaturę i mysz, przez które będą emulowane mapowania:"
                },
                {
                    12016,
                    "Nie wykryto fizycznego urządzenia"
                },
                {
                    12017,
                    "Brak dostępnego fizycznego urządzenia do automatycznego wyboru. Podłącz fizyczne urządzenie do systemu lub przełącz się na wirtualną klawiaturę i mysz."
                },
                {
                    12018,
                    "Włącz urządzenia wirtualne (wymagany restart)"
                },
                {
                    12019,
                    "Bezpłatny okres próbny. Pozostało dni {0}"
                },
                {
                    12020,
                    "Bezpłatny okres próbny wygasł"
                },
                {
                    12021,
                    "Konfiguracja nie jest w pełni obsługiwana"
                },
                {
                    12022,
                    "Ta konfiguracja korzysta z funkcji niedostępnych w reWASD Basic. Najprawdopodobniej została utworzona w reWASD"
                },
                {
                    12023,
                    "Dotyczy wszystkich slotów"
                },
                {
                    12024,
                    "Ponów próbę dostępu wyłącznego"
                },
                {
                    12025,
                    "Nie udało się zweryfikować połączenia sieciowego"
                },
                {
                    12026,
                    "Adapter został pomyślnie wgrany, ale nie mógł połączyć się z siecią."
                },
                {
                    12027,
                    "<b>Możliwe przyczyny:</b>\n• Płytka musi zostać ponownie podłączona lub zrestartowana;\n• Nieprawidłowe dane logowania do Wi-Fi;\n• Wybrano sieć Wi-Fi 5 GHz (obsługiwane są tylko <b>sieci 2,4 GHz</b>)."
                },
                {
                    12028,
                    "<b>Jak naprawić:</b>\n• Podłącz ponownie płytkę, a następnie naciśnij <b>Sprawdź połączenie</b>;\n• <b>Jeśli to nie zadziała</b>, kliknij <b>Sprawdź ustawienia Wi-Fi</b>, wprowadź ponownie dane i ponownie wgraj firmware na płytkę."
                },
                {
                    12029,
                    "Sprawdź połączenie"
                },
                {
                    12030,
                    "Sprawdź ustawienia Wi-Fi"
                },
                {
                    12031,
                    "Upewnij się, że ta opcja jest włączona w Ustawienia → Kontrolery i czujniki:"
                },
                {
                    12032,
                    "Odłącz płytkę <b>{0}</b> od komputera i podłącz ją do <b>{1} przez port USB/OTG</b> (nazwy portów mogą się różnić w zależności od producenta płytki)."
                },
                {
                    12033,
                    "Jeśli Twoja płytka ma tylko <b>jeden port USB</b>, po prostu naciśnij <b>Dalej</b>, aby pominąć ten krok."
                },
                {
                    12034,
                    "Naciśnij <b>Dalej</b>, gdy skończysz."
                },
                {
                    12035,
                    "Ponownie podłącz płytkę z portu COM do USB"
                },
                {
                    12036,
                    "Nie znaleziono"
                },
                {
                    12037,
                    "Inne urządzenie docelowe"
                },
                {
                    12038,
                    "Interfejs GUI również zostanie zamknięty.\nCzy na pewno chcesz wyjść?"
                },
                {
                    12040,
                    "Odłącz płytkę <b>{0}</b> od komputera i podłącz ją do <b>{1}</b>."
                },
                {
                    12041,
                    "Podłącz adapter <b>{0}</b> do swojego <b>{1}</b> za pomocą drugiego kabla USB."
                },
                {
                    12042,
                    "Musisz się zalogować, aby kontynuować."
                },
                {
                    12043,
                    "Aby dostosować wszystkie ustawienia w {0}, musimy komunikować się z urządzeniem w trybie wyłącznym. Po otwarciu konfiguracji dla tego kontrolera ukryjemy go przed innymi aplikacjami i grami. Kontroler wróci do normalnego stanu po przełączeniu się na inne urządzenie w reWASD lub zamknięciu tego okna.\n\nPo włączeniu Remap działają wyłącznie mapowania reWASD, niezależnie od tego, czy urządzenie jest wybrane jako aktywne, czy nie. Aby przywrócić stan natywny, wyłącz Remap."
                },
                {
                    12044,
                    "Nazwa sieci (SSID):"
                },
                {
                    12045,
                    "Wybierz sieć"
                },
                {
                    12046,
                    "Wyświetl dziennik"
                },
                {
                    12047,
                    "Usuń i uruchom ponownie"
                },
                {
                    12048,
                    "Kontroler jest offline. Podłącz go i spróbuj ponownie."
                },
                {
                    12049,
                    "Usługi lokalizacji są wyłączone w systemie Windows (lub wyłączone dla reWASD).\nWłącz je, aby zobaczyć dostępne sieci Wi-Fi."
                },
                {
                    12050,
                    "Otwórz ustawienia lokalizacji"
                },
                {
                    12052,
                    "Wi-Fi jest obecnie niedostępne.\nUpewnij się, że adapter bezprzewodowy jest włączony w ustawieniach Windows."
                },
                {
                    12053,
                    "Otwórz ustawienia Wi-Fi"
                },
                {
                    12051,
                    "Modke Mimic może nie być wykrywany przez Mimic Web Utility, gdy <b>remap jest aktywny</b>."
                },
                {
                    12054,
                    "Ustawienia klawiszy analogowych"
                },
                {
                    12055,
                    "<b>Strefy analogowe</b>. Skonfiguruj akcje dla różnych stref nacisku klawiszy."
                },
                {
                    12056,
                    "Poziomy stref"
                },
                {
                    12057,
                    "<b>Ustawienia klawiszy analogowych</b>. Skonfiguruj sposób reakcji klawisza analogowego na naciśnięcie i zwolnienie."
                },
                {
                    12058,
                    "Punkt aktywacji"
                },
                {
                    12059,
                    "Ustaw, jak mocno klawisz musi zostać wciśnięty, aby się aktywował."
                },
                {
                    12060,
                    "Dynamiczny spust"
                },
                {
                    12061,
                    "Dostosuj progi resetowania i ponownego wyzwalania"
                },
                {
                    12062,
                    "Próg zwolnienia klawisza"
                },
                {
                    12063,
                    "Próg ponownego naciśnięcia klawisza"
                },
                {
                    12064,
                    "Wycisz grupę"
                },
                {
                    12065,
                    "Ustawienia zaawansowane"
                },
                {
                    12066,
                    "Wszystkie klawisze"
                },
                {
                    12067,
                    "Ustawienia wejścia"
                },
                {
                    12068,
                    "Dodaj klawisz"
                },
                {
                    12069,
                    "Odpowiedź {0}"
                },
                {
                    12070,
                    "Skonfiguruj Wii Remote"
                },
                {
                    12071,
                    "W niektórych kontrolerach Wii innych firm żyroskop może działać niestabilnie lub uniemożliwiać podłączenie dodatkowych akcesoriów (np. Nunchuck)."
                },
                {
                    12072,
                    "Używaj żyroskopu w tym Wii Remote, jeśli jest dostępny"
                },
                {
                    12073,
                    "Nie używaj żyroskopu w tym Wii Remote"
                },
                {
                    12074,
                    "Paruj kontroler Wii"
                },
                {
                    12075,
                    "Paruj inny kontroler"
                },
                {
                    12076,
                    "Nie udało się sparować urządzenia"
                },
                {
                    12078,
                    "Wybierz urządzenie"
                },
                {
                    12077,
                    "Nie znaleziono modułu Bluetooth"
                },
                {
                    12079,
                    "Paruj kontroler"
                },
            };
        }
    }
}
