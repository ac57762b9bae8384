/*
 * Builds a lookup table from Russian interface text to Italian interface text. The Russian strings
 * serve as keys exactly as written. The single method creates a fresh dictionary on every call,
 * fills it with 874 indexer assignments in source order and returns it, so nothing is shared
 * between calls and no static state is touched. Keys range from one-word labels and whole
 * paragraphs to fragments with leading or trailing spaces, separators, embedded newlines or brace
 * placeholders. A lookup only succeeds when its text matches a key character for character. Many
 * keys share the same Italian value, which is harmless for one-way lookup but means the table
 * cannot be inverted without losing entries.
 */
using System.Collections.Generic;

namespace TorneLix.WindowsClient
{
    internal static partial class GeneratedTranslations
    {
        /// <summary>
        /// Returns a new Dictionary each time it runs and keeps no reference to it, so the caller
        /// owns the result and may change it without affecting later calls. Because the method is
        /// private and static, only code inside GeneratedTranslations can call it, from any of the
        /// class's partial declarations. Nothing here caches the table, so every call repeats all
        /// 874 assignments; a caller that needs the table repeatedly has to keep the returned
        /// instance. The method takes no input and has no branch.
        /// </summary>
        private static Dictionary<string, string> make_it()
        {
            // No comparer is passed, so keys use the default ordinal, case-sensitive string
            // equality. For example, "умный фильтр" and "Умный фильтр" are separate keys, and a
            // key ending in the single ellipsis character … does not match text that ends in three
            // full stops. Entries are set through the indexer rather than Add, so a repeated key
            // replaces the earlier value instead of throwing, and the later line wins. No initial
            // capacity is given, so the table rehashes several times as it grows to its final
            // size.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
// Network-loss and reconnection messages. Most end in the single ellipsis character, which must
// appear in the lookup text for a match. The first two keys differ only in their second sentence
// and map to different Italian text, so each wording must be looked up as written.
dictionary["Нет интернета. Ожидаем сеть…"] = "Nessuna connessione Internet. In attesa della rete…";
dictionary["Нет интернета. Подключимся, когда появится сеть…"] = "Nessuna connessione Internet. Ci connetteremo quando torna la rete…";
dictionary["Сеть восстановлена. Восстанавливаем VPN…"] = "Rete ripristinata. Riconnessione VPN…";
dictionary["Восстанавливаем защищённое подключение…"] = "Ripristino della connessione sicura…";
dictionary["Восстанавливаем подключение…"] = "Ripristino della connessione…";
dictionary["Восстанавливаем VPN…"] = "Riconnessione VPN…";
// A failed server-time check asks the user to reconnect. Like every key here, it must match the
// full sentence including the final full stop.
dictionary["Не удалось проверить время сервера. Повторите подключение."] = "Impossibile verificare l’ora del server. Riconnettiti.";
dictionary["Управление"] = "Gestione";
// Diagnostics section title and its explanation of what is sent. The long key is matched as one
// unit, so changing a single word or punctuation mark in the Russian source makes the lookup miss
// and leaves that text untranslated.
dictionary["Ошибки и диагностика"] = "Errori e diagnostica";
dictionary["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."] = "Gli eventi di connessione vengono inviati automaticamente: fase, codice errore e versione. Senza chiavi né cronologia di navigazione.";
// Country labels and availability. "Страна подключения: Япония. Выбрать страну" is a complete
// sentence with the country built into the key. The bare prefix "Страна подключения: " also exists
// further down as its own key, so the composed sentence and the prefix-plus-name form are
// translated by separate entries.
dictionary["Япония"] = "Giappone";
dictionary["Страна подключения"] = "Paese del server";
dictionary["Страна подключения: Япония. Выбрать страну"] = "Paese del server: Giappone. Scegli paese";
dictionary["США — пока недоступно"] = "Stati Uniti — non disponibile";
dictionary["Германия — пока недоступно"] = "Germania — non disponibile";
// The ping label is split into a prefix that ends in a colon and space and a unit suffix " мс"
// that starts with a space. When text is assembled from these pieces, each piece is looked up
// separately. For example, prefix, the number 42 and suffix give "Ping del server: 42 ms" in
// Italian. The spaces live inside the keys and values, so the number itself needs no padding.
dictionary["Пинг до сервера: "] = "Ping del server: ";
dictionary["Пинг появится после подключения"] = "La latenza appare dopo la connessione";
dictionary["Проверка задержки через VPN, не игровой пинг"] = "Latenza tramite VPN, non del gioco";
dictionary[" мс"] = " ms";
// The three traffic categories, each keyed by its title-case Russian label. Lower-case variants of
// routing labels further down are separate keys under the case-sensitive comparer.
dictionary["Игровые сервисы"] = "Servizi di gioco";
dictionary["Российские сайты"] = "Siti russi";
dictionary["Остальной интернет"] = "Resto di Internet";
// Key and value both end with a middle dot and a trailing space, so text appended after this label
// stays separated in both languages.
dictionary["Личный VPN · "] = "VPN personale · ";
// Messages for refreshing the account page: a refresh already in progress, an open dialog blocking
// it, an action still running, a timeout and a failure. Two of them promise that unsaved changes
// are kept, and the Italian values keep that wording.
dictionary["Обновить доступы"] = "Aggiorna accessi";
dictionary["Дождитесь текущего обновления."] = "Attendi il termine dell’aggiornamento.";
dictionary["Закройте открытое окно, затем обновите страницу."] = "Chiudi la finestra di dialogo, poi aggiorna la pagina.";
dictionary["В кабинете уже выполняется действие. Повторите после его завершения."] = "È in corso un’azione nell’account. Riprova al termine.";
dictionary["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."] = "L’aggiornamento tarda troppo. Controlla Internet; le modifiche non salvate sono state mantenute.";
dictionary["Не удалось обновить кабинет. Несохранённые изменения оставлены."] = "Impossibile aggiornare l’account. Le modifiche non salvate sono state mantenute.";
// Reload confirmation dialog: a title, an explanation that entered data may be lost, and two
// button labels. "Перезагрузить" here and "Перечитать" in the rules-conflict dialog both become
// "Ricarica", so the Italian value alone does not show which action a button performs.
dictionary["Перезагрузить страницу?"] = "Ricaricare la pagina?";
dictionary["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."] = "Questa pagina non conserva le bozze durante l’aggiornamento. I dati inseriti potrebbero andare persi.";
dictionary["Оставить страницу"] = "Mantieni pagina";
dictionary["Перезагрузить"] = "Ricarica";
dictionary["Страница не ответила. Проверьте интернет."] = "La pagina non risponde. Controlla Internet.";
// Top-level tab names. "Кабинет" maps to "Account", as do several other cabinet-related keys in
// this file.
dictionary["Настройки"] = "Impostazioni";
dictionary["Кабинет"] = "Account";
dictionary["Не удалось сохранить устройство."] = "Impossibile salvare il dispositivo.";
// Routing-mode labels in title case. Lower-case forms of the same modes appear later as distinct
// keys, because the default comparer never folds case.
dictionary["Умный фильтр"] = "Filtro intelligente";
dictionary["Все сайты напрямую"] = "Tutti i siti direttamente";
dictionary["Весь интернет"] = "Tutto Internet";
dictionary["Свои правила"] = "Regole personalizzate";
// Connection-state and primary-action labels for the main screen.
dictionary["Подключение"] = "Connessione";
dictionary["Не подключён"] = "Disconnesso";
dictionary["Войти в кабинет"] = "Accedi";
dictionary["Подключить VPN"] = "Connetti VPN";
// Labels shown on the television layout, including remote-control hints and the login explanation
// that a free slot is picked on connect.
dictionary["Диагностика ошибки"] = "Diagnostica degli errori";
dictionary["Умный фильтр по умолчанию"] = "Filtro intelligente predefinito";
dictionary["Пульт: стрелки для выбора · OK для действия"] = "Telecomando: frecce per scegliere · OK per confermare";
dictionary["Телевизор в вашем аккаунте"] = "TV nel tuo account";
dictionary["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."] = "Usa lo stesso nome utente del telefono. Alla connessione viene scelto automaticamente un posto libero.";
// Share dialog texts. The key "TORNELIX — приложение и подключение: " ends in a colon and space,
// so a link or address appended after it keeps its separation in the Italian value.
dictionary["Поделиться VPN"] = "Condividi VPN";
dictionary["TORNELIX — приложение и подключение: "] = "TORNELIX — app e connessione: ";
dictionary["Поделиться TORNELIX"] = "Condividi TORNELIX";
dictionary["Скопировать"] = "Copia";
dictionary["Общая ссылка скопирована"] = "Link pubblico copiato";
dictionary["Закрыть"] = "Chiudi";
// Access-period labels and renewal buttons.
dictionary["Осталось доступа"] = "Accesso rimanente";
dictionary["Продлить доступ"] = "Rinnova accesso";
dictionary["Проверяем срок…"] = "Verifica dell’accesso…";
// The key ends in "в " and the value in "tramite ", so whatever name is placed after it follows a
// space in both languages.
dictionary["Связаться с владельцем для оплаты в "] = "Contatta il proprietario per pagare tramite ";
// Fallback messages for a missing owner contact and for a link that cannot be opened.
dictionary["Владелец ещё не указал этот контакт."] = "Il proprietario non ha ancora aggiunto questo contatto.";
dictionary["Не удалось открыть ссылку. Установите приложение или браузер."] = "Impossibile aprire il link. Installa l’app o un browser.";
// Access-term states: no term received, unlimited, expired, expiring soon and no renewal contacts.
// Two similar expiry sentences differ in their second clause and map to different Italian text, so
// each must be looked up with its own wording.
dictionary["Срок не получен"] = "Durata dell’accesso non disponibile";
dictionary["Без ограничения"] = "Illimitato";
dictionary["Срок доступа закончился. Выберите срок и оплатите продление."] = "Accesso scaduto. Scegli un periodo e paga il rinnovo.";
dictionary["Скоро VPN отключится. Продлите доступ."] = "La VPN si disconnetterà presto. Rinnova l’accesso.";
dictionary["Срок скоро завершится. Продлите доступ."] = "L’accesso scade a breve. Rinnovalo.";
dictionary["Срок завершился. Уточните продление у владельца."] = "Accesso scaduto. Contatta il proprietario per rinnovare.";
dictionary["Контакты для продления пока не указаны."] = "Non sono ancora indicati contatti per il rinnovo.";
dictionary["Продлить доступ сейчас"] = "Rinnova accesso ora";
// Device-list header, explanation and loading or failure messages. The guillemet-quoted «В сети»
// inside the explanation becomes «Online» in the value, matching the separate "В сети" status key
// below.
dictionary["Проверяем устройства…"] = "Verifica dispositivi…";
dictionary["Мои устройства"] = "I miei dispositivi";
dictionary["Управляйте подключениями своих устройств"] = "Gestisci le connessioni dei tuoi dispositivi";
dictionary["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."] = "Un posto è assegnato durante la connessione e liberato alla disconnessione. «Online» indica una connessione recente.";
dictionary["Открыть кабинет"] = "Apri account";
dictionary["Загружаем список…"] = "Caricamento dispositivi…";
dictionary["Не удалось получить список. Обновите данные при доступном интернете."] = "Impossibile caricare l’elenco. Aggiorna quando Internet è disponibile.";
// Slot and device status labels, each a short standalone key. "Свободно" and "Свободное место" are
// distinct keys with different values, so the exact Russian form decides which Italian text
// appears.
dictionary["Свободное место"] = "Posto libero";
dictionary["Без названия"] = "Senza nome";
dictionary["Это устройство"] = "Questo dispositivo";
dictionary["Свободно"] = "Disponibile";
dictionary["Недоступно для подключения"] = "Non disponibile per la connessione";
dictionary["Занято"] = "In uso";
dictionary["Статус неизвестен"] = "Stato sconosciuto";
dictionary["Подготавливается"] = "Preparazione";
dictionary["Активность неизвестна"] = "Attività sconosciuta";
dictionary["В сети"] = "Online";
// Activity and freshness states for the device list, from never connected to waiting for updated
// data.
dictionary["Ещё не подключался"] = "Mai connesso";
dictionary["Нет недавней активности"] = "Nessuna attività recente";
dictionary["Ожидаем обновление данных"] = "In attesa di dati aggiornati";
dictionary["Нет свежих данных о подключённых устройствах."] = "Nessun dato recente sui dispositivi connessi.";
dictionary["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."] = "Nessun dispositivo connesso. Lo stato si aggiorna automaticamente dopo la connessione.";
// Results of starting the VPN: account changed, start failure, permission not granted, connected,
// connecting, expired and failed. The action labels that follow are kept short for buttons.
dictionary["Аккаунт изменился."] = "L’account è cambiato.";
dictionary["Не удалось запустить VPN. Повторите подключение."] = "Impossibile avviare la VPN. Riconnettiti.";
dictionary["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."] = "Permesso VPN non concesso. Puoi concederlo alla prossima connessione.";
dictionary["VPN подключён"] = "VPN connessa";
dictionary["Подключаем…"] = "Connessione…";
dictionary["Срок доступа истёк"] = "Accesso scaduto";
dictionary["Не удалось подключиться"] = "Connessione non riuscita";
dictionary["Отключить VPN"] = "Disconnetti VPN";
dictionary["Отменить"] = "Annulla";
dictionary["Оплатить доступ"] = "Paga l’accesso";
// Error-report dialog texts: empty state, a privacy note, titles, copy and send feedback.
dictionary["Отчёта об ошибке пока нет."] = "Nessuna segnalazione di errore.";
dictionary["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."] = "Il rapporto sarà inviato all’account del proprietario di TORNELIX. Chiavi e credenziali sono nascoste.";
dictionary["Отчёт об ошибке"] = "Segnalazione errore";
dictionary["TORNELIX · диагностика"] = "TORNELIX · diagnostica";
dictionary["Отчёт скопирован."] = "Rapporto copiato.";
dictionary["Отправить"] = "Invia";
dictionary["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."] = "Per inviarlo, riapri il rapporto nel tuo account. Puoi anche copiarlo.";
dictionary["Отправляем отчёт…"] = "Invio del rapporto…";
// Two different Russian keys map to the same Italian sentence. A lookup with either wording gives
// identical output.
dictionary["Аккаунт изменился. Войдите заново."] = "L’account è cambiato. Accedi di nuovo.";
dictionary["Аккаунт изменился. Обновите вход."] = "L’account è cambiato. Accedi di nuovo.";
// The report confirmation is split around a number. The key "Отчёт №" has no trailing space, but
// its value "Rapporto n. " does, and the suffix key starts with a space. Prefix, 15 and suffix
// therefore give "Rapporto n. 15 ricevuto. Il proprietario lo trova in «Contatti e rapporti»."
dictionary["Отчёт №"] = "Rapporto n. ";
dictionary[" получен. Он доступен владельцу в разделе «Связь и отчёты»."] = " ricevuto. Il proprietario lo trova in «Contatti e rapporti».";
// Send result labels for the error report.
dictionary["Отправлено"] = "Inviato";
dictionary["Не удалось отправить. Повторите или скопируйте отчёт."] = "Invio non riuscito. Riprova o copia il rapporto.";
// Rules screen texts: site search, a first-connection prerequisite, the VPN entry point and the
// explanation of checkbox meaning.
dictionary["Найти сайт"] = "Trova un sito";
dictionary["Подключитесь один раз, чтобы загрузить правила."] = "Connettiti una volta per caricare le regole.";
dictionary["Открыть VPN"] = "Apri VPN";
dictionary["Что идёт через VPN"] = "Cosa passa attraverso la VPN";
dictionary["Не удалось прочитать правила. Обновите данные."] = "Impossibile leggere le regole. Aggiorna i dati.";
dictionary["Выбрать сайты"] = "Scegli siti";
dictionary["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."] = "Scegli una modalità di connessione. Le modifiche sono salvate nell’account.";
dictionary["Галочка — через VPN. Без галочки — обычный интернет."] = "Selezionato: tramite VPN. Non selezionato: Internet diretto.";
// Key and value both end with a middle dot and space, so a count or name appended after it stays
// separated.
dictionary["Отдельные сайты · "] = "Singoli siti · ";
dictionary["Через VPN"] = "Tramite VPN";
dictionary["Напрямую"] = "Diretto";
dictionary["Сохранить правила"] = "Salva regole";
// A sentence split around an inserted name. The first key ends with a space and the second begins
// with ". ", so prefix, a device name such as "Ноутбук" and suffix read "Le impostazioni saranno
// salvate solo per " + name + ". Se la VPN è connessa, …". The inserted name is looked up
// separately, if at all.
dictionary["Настройки сохранятся только для "] = "Le impostazioni saranno salvate solo per ";
dictionary[". Если VPN включён, список обновится автоматически примерно за минуту."] = ". Se la VPN è connessa, l’elenco si aggiorna automaticamente in circa un minuto.";
// Save result and the dialog shown when rules were changed in another window. The dialog's two
// buttons keep the draft or reread the saved settings.
dictionary["Правила сохранены"] = "Regole salvate";
dictionary["Правила уже изменились"] = "Le regole sono cambiate";
dictionary["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."] = "Nuove impostazioni salvate in un’altra finestra. Caricarle? La bozza attuale sarà sostituita.";
dictionary["Оставить черновик"] = "Mantieni bozza";
dictionary["Перечитать"] = "Ricarica";
dictionary["Проверьте настройки и повторите."] = "Controlla le impostazioni e riprova.";
// Android autostart settings: title, save failure, a saved-but-not-applied notice, the toggle
// description and a first-connection prerequisite.
dictionary["Автозапуск VPN"] = "Avvia VPN automaticamente";
dictionary["Не удалось сохранить автозапуск. Попробуйте ещё раз."] = "Impossibile salvare l’avvio automatico. Riprova.";
dictionary["Настройка сохранена. Подключите VPN для её применения."] = "Impostazione salvata. Connetti la VPN per applicarla.";
dictionary["Включать VPN после перезагрузки устройства."] = "Avvia VPN dopo il riavvio del dispositivo.";
dictionary["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."] = "Dopo riavvio e sblocco viene assegnata una connessione dal pool condiviso. Potrebbe servire il permesso di avvio in background.";
dictionary["Подключите VPN один раз для подготовки автозапуска."] = "Connetti la VPN una volta per preparare l’avvio automatico.";
// A suffix fragment starting with a space and a middle dot, so it can follow a domain without
// extra padding.
dictionary[" · точно"] = " · esatto";
// The delete-rule label ends with a space, so a rule or domain placed after it is separated in
// both languages.
dictionary["Удалить правило "] = "Elimina regola ";
// The number 200 is literal text inside two different keys. Changing the limit shown to users
// means editing the key and the value of both entries, or the lookups miss.
dictionary["Можно добавить не больше 200 сайтов."] = "Puoi aggiungere fino a 200 siti.";
dictionary["Этот сайт уже добавлен."] = "Questo sito è già stato aggiunto.";
// The example domain inside the key is literal, so the Italian value repeats it unchanged.
dictionary["Введите домен сайта, например steam.com."] = "Inserisci un dominio, ad esempio steam.com.";
// Section names for the settings menu.
dictionary["Профиль"] = "Profilo";
dictionary["Клиенты и оплаты"] = "Clienti e pagamenti";
dictionary["Доступы и сроки"] = "Accesso e scadenza";
dictionary["Тариф и оплата"] = "Piano e pagamento";
dictionary["Версии и обновления"] = "Versioni e aggiornamenti";
dictionary["О приложении"] = "Informazioni sull’app";
// A version prefix ending in a space. The version number appended after it is not translated.
dictionary["Установлена версия "] = "Versione installata ";
// Logout action and its confirmation dialog. "Отмена" here and "Отменить" earlier are different
// keys that both map to "Annulla".
dictionary["Выйти из аккаунта"] = "Esci dall’account";
dictionary["Связаться / продлить"] = "Contatta / rinnova";
dictionary["Выйти из аккаунта?"] = "Uscire dall’account?";
dictionary["VPN на этом устройстве будет отключён."] = "La VPN verrà disconnessa su questo dispositivo.";
dictionary["Отмена"] = "Annulla";
dictionary["Выйти"] = "Esci";
// The key ends in two escaped newlines, which are real newline characters in the string. A lookup
// therefore only matches text that carries both line breaks, and anything appended, such as an
// address, starts after a blank line in the Italian value as well.
dictionary["Откройте этот адрес на телефоне или компьютере:\n\n"] = "Apri questo indirizzo su telefono o computer:\n\n";
dictionary["Понятно"] = "Ho capito";
// Contacts section texts. The explanation key also ends in two newlines, for the same appending
// pattern as the entry before.
dictionary["Мои контакты"] = "I miei contatti";
dictionary["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"] = "Questa sezione è più semplice da compilare su telefono o computer. Accedi allo stesso account:\n\n";
// Television login screen: title, an account prefix with a trailing middle dot and space, the
// logout notice and field labels.
dictionary["Вход в TORNELIX"] = "Accedi a TORNELIX";
dictionary["Ваш аккаунт · "] = "Il tuo account · ";
dictionary["VPN на телевизоре будет отключён."] = "La VPN verrà disconnessa su questa TV.";
dictionary["Введите тот же логин и пароль, что в кабинете на телефоне."] = "Usa gli stessi nome utente e password del telefono.";
dictionary["Логин"] = "Nome utente";
dictionary["Пароль"] = "Password";
dictionary["Войти"] = "Accedi";
// Login-form hints and validation. "Входим…" ends in the single ellipsis character.
dictionary["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."] = "Per un nuovo account, chiedi un invito al proprietario e registrati dal telefono.";
dictionary["Введите логин и пароль."] = "Inserisci nome utente e password.";
dictionary["Входим…"] = "Accesso in corso…";
// Site search screen. The range 2 to 100 is literal inside the key, so a different range needs a
// new key and value.
dictionary["Назад к настройкам"] = "Torna alle impostazioni";
dictionary["Поиск сайтов"] = "Ricerca siti";
dictionary["Например, YouTube или Steam"] = "Ad esempio, YouTube o Steam";
dictionary["Найти"] = "Cerca";
dictionary["Введите от 2 до 100 символов."] = "Inserisci da 2 a 100 caratteri.";
dictionary["Ищем…"] = "Ricerca…";
// Search results, selection hints and add-site outcomes. "Можно добавить до 200 сайтов." is a
// different key from the earlier 200-site sentence but has the same Italian value.
dictionary["Ничего не найдено."] = "Nessun risultato.";
dictionary["Выберите сайт, чтобы добавить правило."] = "Seleziona un sito per aggiungere una regola.";
dictionary["Сначала подключитесь один раз, чтобы получить доступ."] = "Connettiti una prima volta per ottenere l’accesso.";
dictionary["Можно добавить до 200 сайтов."] = "Puoi aggiungere fino a 200 siti.";
dictionary["Этот сайт уже есть в правилах."] = "Questo sito è già nelle regole.";
dictionary["Сайт добавлен. Нажмите «Сохранить правила»."] = "Sito aggiunto. Seleziona «Salva regole».";
dictionary["Не удалось добавить сайт."] = "Impossibile aggiungere il sito.";
// Navigation labels. "Назад в кабинете" here and "Назад в кабинет" further down differ by one
// letter and map to different Italian values, which shows how exact the match must be.
dictionary["Назад"] = "Indietro";
dictionary["Назад в кабинете"] = "Indietro nell’account";
dictionary["Личный кабинет"] = "Il mio account";
// Account page failures and prerequisites for connecting.
dictionary["Не удалось проверить защищённое соединение с кабинетом."] = "Impossibile verificare la connessione sicura all’account.";
dictionary["Не удалось обновить страницу. Проверьте интернет."] = "Impossibile aggiornare la pagina. Controlla Internet.";
dictionary["Для подключения откройте вкладку «VPN»."] = "Apri la scheda VPN per connetterti.";
dictionary["Дождитесь подготовки подключения."] = "Attendi la preparazione della connessione.";
// Unsaved-rules navigation dialog: title, question and two buttons.
dictionary["Есть несохранённые правила"] = "Regole non salvate";
dictionary["Оставить изменения и перейти?"] = "Scartare le modifiche e continuare?";
dictionary["Остаться"] = "Resta";
dictionary["Перейти"] = "Continua";
// A generic action failure, followed by source-code and license labels.
dictionary["Не удалось выполнить действие."] = "Impossibile completare l’azione.";
dictionary["Исходники"] = "Codice sorgente";
dictionary["Лицензия"] = "Licenza";
dictionary["Лицензия включена в исходники приложения."] = "La licenza è inclusa nel codice sorgente dell’app.";
// A lower-case fragment with no final punctuation, so it can fill a slot inside a longer sentence.
// Its value is also lower case.
dictionary["не определена"] = "sconosciuta";
// Pull-to-refresh states: refreshing, release to refresh, pull to refresh.
dictionary["Обновляем…"] = "Aggiornamento…";
dictionary["Отпустите, чтобы обновить"] = "Rilascia per aggiornare";
dictionary["Потяните, чтобы обновить"] = "Trascina per aggiornare";
// Login and session errors: missing credentials, network failure, secure-login preparation, rate
// limiting, wrong credentials, unavailable login, an unconfirmed login and a bad request address.
// Three differently worded "account changed" or "refresh login" keys all become "Accedi di nuovo"
// or a sentence ending with it.
dictionary["Введите логин и пароль своего кабинета."] = "Inserisci nome utente e password.";
dictionary["Не удалось открыть вход. Проверьте интернет."] = "Impossibile aprire l’accesso. Controlla Internet.";
dictionary["Не удалось подготовить защищённый вход."] = "Impossibile preparare l’accesso sicuro.";
dictionary["Слишком много попыток. Подождите перед повторным входом."] = "Troppi tentativi. Attendi prima di accedere di nuovo.";
dictionary["Проверьте логин и пароль."] = "Controlla nome utente e password.";
dictionary["Вход пока недоступен. Попробуйте позже."] = "Accesso non disponibile. Riprova più tardi.";
dictionary["Сервер не подтвердил вход."] = "Il server non ha confermato l’accesso.";
dictionary["Недопустимый адрес запроса."] = "Indirizzo della richiesta non valido.";
dictionary["Аккаунт изменился. Обновите вход в кабинет."] = "L’account è cambiato. Accedi di nuovo.";
dictionary["Обновите вход в кабинет."] = "Accedi di nuovo.";
// Size-limit messages for a settings list and a server response.
dictionary["Слишком большой список настроек."] = "L’elenco delle impostazioni è troppo grande.";
dictionary["Слишком большой ответ сервера."] = "La risposta del server è troppo grande.";
// Sign-in prompt and server-unavailable retry message.
dictionary["Войдите в свой кабинет."] = "Accedi al tuo account.";
dictionary["Сервер недоступен. Попробуйте ещё раз."] = "Server non disponibile. Riprova.";
// Android VPN service notification and startup texts. Every Android-specific key is translated
// like any other entry, because the table has no per-platform split.
dictionary["VPN выключен"] = "VPN disattivata";
dictionary["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."] = "Android non ha consentito l’avvio automatico. Apri l’app e connettiti manualmente.";
dictionary["VPN-подключение"] = "Connessione VPN";
dictionary["Срок доступа и продление"] = "Durata dell’accesso e rinnovo";
dictionary["Подключаем VPN…"] = "Connessione VPN…";
dictionary["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."] = "Android non ha consentito l’avvio del servizio VPN. Controlla i permessi dell’app.";
dictionary["Подготавливаем защищённое подключение…"] = "Preparazione della connessione sicura…";
// Server-side connection states: still preparing, no free slot, timeout, cancellation and a
// pending permission request.
dictionary["Сервер готовит подключение. Попробуйте снова чуть позже."] = "Il server prepara la connessione. Riprova tra poco.";
dictionary["Сейчас нет свободного подключения. Попробуйте позже."] = "Nessuna connessione libera al momento. Riprova più tardi.";
dictionary["Время подключения истекло. Подключитесь снова."] = "Connessione scaduta. Riconnettiti.";
dictionary["Подключение отменено"] = "Connessione annullata";
dictionary["Сначала разрешите VPN-подключение в запросе Android."] = "Prima autorizza la VPN nella richiesta di Android.";
// Errors from creating the VPN interface, a missing engine in this build, and engine or
// server-connection loss.
dictionary["Android не разрешил создать VPN-интерфейс."] = "Android non ha consentito di creare l’interfaccia VPN.";
dictionary["В этой сборке отсутствует VPN-движок для устройства."] = "Questa versione non include un motore VPN per questo dispositivo.";
dictionary["Проверяем соединение с VPN-сервером…"] = "Verifica della connessione al server VPN…";
dictionary["Связь с сервером доступа потеряна. Подключитесь снова."] = "Connessione al server di accesso persa. Riconnettiti.";
dictionary["Подключение завершено. Войдите и подключитесь снова."] = "Connessione terminata. Accedi e riconnettiti.";
dictionary["VPN-движок остановился. Подключитесь повторно."] = "Il motore VPN si è fermato. Riconnettiti.";
dictionary["Доступ больше недействителен. Обновите кабинет."] = "L’accesso non è più valido. Aggiorna l’account.";
// Autostart timeout and cancellation messages. The two timeout keys differ in their second
// sentence and map to different Italian values.
dictionary["Автозапуск не завершился за отведённое время."] = "Tempo scaduto per l’avvio automatico.";
dictionary["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."] = "Avvio automatico scaduto. Apri l’app e connettiti manualmente.";
dictionary["Автозапуск отменён"] = "Avvio automatico annullato";
// Expiry and verification messages. Several name the payment section or button inside guillemets,
// and the values use the Italian names of those controls.
dictionary["Не удалось запустить VPN. Обновите приложение и профиль."] = "Impossibile avviare VPN. Aggiorna l’app e il profilo.";
dictionary["Срок доступа закончился. Откройте «Тариф и оплата» для продления."] = "Accesso scaduto. Apri «Piano e pagamento» per rinnovare.";
dictionary["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."] = "Impossibile verificare la durata dell’accesso. Controlla Internet e riconnettiti.";
dictionary["Срок доступа закончился. Нажмите «Оплатить доступ»."] = "Accesso scaduto. Seleziona «Paga l’accesso».";
dictionary["Откройте приложение и нажмите «Оплатить доступ»."] = "Apri l’app e seleziona «Paga l’accesso».";
// Remaining time is split into a prefix ending in a space and a unit " мин." with a leading space
// and a full stop. Prefix, 25 and unit give "L’accesso scade tra 25 min.". The unit without the
// full stop further down is a separate key.
dictionary["Доступ заканчивается через "] = "L’accesso scade tra ";
dictionary[" мин."] = " min.";
// Renewal hint naming two public messaging services, which stay untranslated in the value.
dictionary["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."] = "Apri l’app per rinnovare: Telegram e WhatsApp del proprietario sono accanto al timer.";
// Engine and server verification failures during connection: start failure, unconfirmed interface,
// a stop during the check, no server response, a timeout and an invalid engine response.
dictionary["VPN-движок не смог запуститься на устройстве."] = "Il motore VPN non si è avviato su questo dispositivo.";
dictionary["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."] = "Il motore VPN non ha confermato che l’interfaccia è pronta. Riconnettiti.";
dictionary["VPN-движок остановился во время проверки подключения."] = "Il motore VPN si è fermato durante la verifica della connessione.";
dictionary["VPN-сервер не ответил. Проверьте интернет и повторите подключение."] = "Il server VPN non risponde. Controlla Internet e riconnettiti.";
dictionary["Время проверки VPN-сервера истекло."] = "Tempo scaduto per la verifica del server VPN.";
dictionary["Некорректный ответ VPN-движка."] = "Risposta non valida del motore VPN.";
// Profile prerequisites and disconnect labels, plus Android revoking VPN permission.
dictionary["Сначала загрузите личный профиль в приложении."] = "Carica prima il profilo personale nell’app.";
dictionary["Отключить"] = "Disconnetti";
dictionary["Разрешение VPN отозвано Android"] = "Android ha revocato l’autorizzazione VPN";
// Two start-failure keys share their first sentence and differ in the advice that follows, so each
// maps to its own Italian text.
dictionary["Не удалось запустить VPN. Проверьте подключение и повторите."] = "Impossibile avviare VPN. Controlla la connessione e riprova.";
dictionary["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."] = "Impossibile verificare la durata dell’accesso. Aggiorna l’account e riconnettiti.";
// "Без ограничения срока" is a separate key from "Без ограничения" above and gets a different
// value.
dictionary["Без ограничения срока"] = "Senza scadenza";
dictionary["Обновите личный профиль перед подключением."] = "Aggiorna il profilo personale prima di connetterti.";
// Language settings: title, a follow-the-system option, a save failure and a device-only scope
// note.
dictionary["Язык приложения"] = "Lingua dell’app";
dictionary["Как в системе"] = "Lingua del sistema";
dictionary["Не удалось сохранить язык."] = "Impossibile salvare la lingua.";
dictionary["Только на этом устройстве"] = "Solo su questo dispositivo";
// QR and browser login flow, including the code-confirmation instruction and the path through the
// phone's menus written with arrows.
dictionary["Вход по QR-коду"] = "Accedi con codice QR";
dictionary["Вход через браузер"] = "Accedi dal browser";
dictionary["Готовим защищённый вход…"] = "Preparazione dell’accesso sicuro…";
dictionary["Открыть браузер"] = "Apri browser";
dictionary["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."] = "Scegli l’account nel browser e conferma questo codice. Poi torna nell’app.";
dictionary["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."] = "Sul telefono: Account → I miei dispositivi → Collega computer tramite QR. Verifica il codice e conferma l’accesso.";
dictionary["Время входа истекло. Закройте окно и попробуйте снова."] = "Accesso scaduto. Chiudi questa finestra e riprova.";
// The ten-minute window is literal text inside the key, and the value repeats the same number.
dictionary["Ожидаем интернет. Вход продолжится до истечения 10 минут."] = "In attesa di Internet. L’accesso resta disponibile per 10 minuti.";
// Application title for the Windows build, followed by a prompt for the verification code.
dictionary["TORNELIX для Windows"] = "TORNELIX per Windows";
dictionary["Введите проверочный код."] = "Inserisci un codice di verifica.";
// Suffix fragments that start with a space, so they attach directly to a country or server name.
// For example, "Германия" plus " — недоступно" gives "Germania — non disponibile".
dictionary[" — недоступно"] = " — non disponibile";
dictionary[" (авто)"] = " (automatico)";
// Server-list headings and per-server descriptions.
dictionary["Доступна Япония · другие страны пока недоступны"] = "Giappone disponibile · altri paesi non ancora disponibili";
dictionary["Страны и доступность серверов"] = "Paesi e disponibilità dei server";
dictionary["Лучший из доступных серверов"] = "Miglior server disponibile";
dictionary["Сервер в Японии"] = "Server in Giappone";
dictionary["Пока недоступно"] = "Non ancora disponibile";
// Ping-not-measured label and the add-site dialog texts that follow.
dictionary["Пинг не измерен"] = "Ping non misurato";
dictionary["Добавить сайт"] = "Aggiungi sito";
dictionary["Название или домен"] = "Nome o dominio";
dictionary["Например: Steam или example.com"] = "Ad esempio: Steam o example.com";
dictionary["Проверьте домен сайта"] = "Controlla il dominio del sito";
dictionary["Введите домен без https:// и пути"] = "Inserisci un dominio senza https:// né percorso";
// Search progress and outcomes in the add-site dialog.
dictionary["Поиск…"] = "Ricerca…";
dictionary["Не найдено. Можно добавить домен вручную."] = "Nessun risultato. Puoi aggiungere un dominio manualmente.";
dictionary["Выберите сайт или впишите свой домен"] = "Scegli un sito o inserisci il tuo dominio";
// Session end, then tray or notification menu labels.
dictionary["Сеанс завершён. Подключитесь снова."] = "Sessione terminata. Riconnettiti.";
dictionary["Уведомления"] = "Notifiche";
dictionary["Открыть TORNELIX"] = "Apri TORNELIX";
dictionary["Завершить работу"] = "Chiudi applicazione";
// A sentence split around a version number. Prefix, a version such as 3.2 and the suffix ". Можно
// подключаться." give "TORNELIX aggiornato alla versione 3.2. Ora puoi connetterti."
dictionary["TORNELIX обновлён до версии "] = "TORNELIX aggiornato alla versione ";
dictionary[". Можно подключаться."] = ". Ora puoi connetterti.";
// Account loading states. The second key ends with a space after its full stop, so detail appended
// after it stays separated, and the value keeps that trailing space.
dictionary["Загрузка аккаунта…"] = "Caricamento account…";
dictionary["Сохранённый вход недоступен. Войдите снова. "] = "Accesso salvato non disponibile. Accedi di nuovo. ";
dictionary["Не удалось загрузить аккаунт"] = "Impossibile caricare l’account";
dictionary["Проверьте интернет. Сохранённый вход остаётся на устройстве."] = "Controlla Internet. L’accesso salvato rimane su questo dispositivo.";
// Retry and switch-account actions, then the dialog offering to delete an unreadable local
// password store and its failure message.
dictionary["Повторить"] = "Riprova";
dictionary["Другой аккаунт"] = "Altro account";
dictionary["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."] = "Impossibile aprire le password salvate. Eliminare questo archivio locale? Gli account sul server resteranno.";
dictionary["Не удалось очистить хранилище."] = "Impossibile svuotare l’archivio.";
// A single-word system label, then messages for changing the language while rules are unsaved or
// the app folder is not writable.
dictionary["Системный"] = "Sistema";
dictionary["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."] = "Salva le regole o riapri prima questa scheda. La lingua non è cambiata.";
dictionary["Не удалось сохранить язык. Проверьте доступ к папке приложения."] = "Impossibile salvare la lingua. Controlla l’accesso alla cartella dell’app.";
// Windows login form: fields, a save-password option, saved accounts, a verification code and
// secondary actions. Several differently worded Russian login labels all become "Accedi", so the
// Italian values do not tell them apart.
dictionary["Войти в аккаунт"] = "Accedi";
dictionary["Почта или логин"] = "E-mail o nome utente";
dictionary["Сохранить пароль на этом компьютере"] = "Salva password su questo computer";
dictionary["Сохранённые аккаунты"] = "Account salvati";
dictionary["Проверочный код"] = "Codice di verifica";
dictionary["Вход выполнен, но сохранить выбор пароля не удалось."] = "Accesso riuscito, ma la preferenza di salvataggio password non è stata salvata.";
dictionary["Создать аккаунт"] = "Crea account";
dictionary["Забыли пароль?"] = "Password dimenticata?";
dictionary["Другие способы входа"] = "Altri modi per accedere";
dictionary["Войти по QR-коду"] = "Accedi con QR";
// PIN recovery preconditions and the warning that recovery reloads the profile and drops unsaved
// rule changes.
dictionary["Дождитесь завершения текущей операции и повторите восстановление PIN."] = "Attendi la fine dell’operazione, poi riprova il recupero PIN.";
dictionary["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"] = "Il recupero ricarica il profilo ed elimina le regole non salvate. Continuare?";
// Unsaved-settings navigation prompt for the Windows client.
dictionary["Несохранённые настройки"] = "Impostazioni non salvate";
dictionary["Изменения правил ещё не сохранены. Перейти без сохранения?"] = "Le modifiche alle regole non sono salvate. Uscire senza salvare?";
// Connection summary. The bullet characters and the two spaces after them are part of the keys, so
// a label without the bullet is not matched by these entries.
dictionary["Ваше подключение"] = "La tua connessione";
dictionary["●  VPN подключён"] = "●  VPN connessa";
dictionary["○  VPN выключен"] = "○  VPN disconnessa";
// Remaining-time label, then lower-case mode names meant to fill slots in sentences. Because the
// comparer is case-sensitive, "умный фильтр" here and "Умный фильтр" earlier are independent
// entries that happen to differ only in case.
dictionary["Осталось времени"] = "Tempo rimanente";
dictionary["правила аккаунта"] = "regole dell’account";
dictionary["настройки из вашего кабинета"] = "impostazioni del tuo account";
dictionary["умный фильтр"] = "filtro intelligente";
dictionary["весь интернет"] = "tutto il traffico";
dictionary["свои настройки"] = "impostazioni personalizzate";
// Paused-autoconnect notice and the conflicting-adapter warning. The prefix key ends with a colon
// and space, so an adapter list appended after it stays separated in both languages.
dictionary["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."] = "Connessione automatica in pausa. Controlla altre VPN e la scadenza dell’accesso.";
dictionary["Обнаружены активные VPN-адаптеры: "] = "Adattatori VPN attivi rilevati: ";
dictionary["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"] = "Disconnetti l’altra VPN prima di JALMELIO per evitare conflitti di instradamento. Il nome dell’adattatore può differire da quello dell’app. Connettere comunque?";
// Title for the conflicting-VPN prompt, followed by three progress keys with different Russian
// wording that all map to the same value "Connessione…".
dictionary["Проверьте другие VPN"] = "Controlla altre VPN";
dictionary["Подключаемся…"] = "Connessione…";
dictionary["Подключение…"] = "Connessione…";
// Retry hints for access still being prepared and for an interrupted connection.
dictionary["Доступ ещё готовится. Повторите подключение через несколько секунд."] = "Accesso in preparazione. Riconnettiti tra pochi secondi.";
dictionary["Подключение прервалось. Повторите попытку."] = "Connessione interrotta. Riprova.";
// A day-unit fragment whose key is one leading space, the letter and two trailing spaces, so only
// text with exactly that spacing matches. The value's whitespace is returned as stored, and any
// alignment it produces comes from the value, not the key.
dictionary[" д  "] = " g   ";
// Tab subtitle, expiry and near-expiry notices pointing to the payment section, and reassurance
// texts for a running VPN.
dictionary["Устройства и настройки аккаунта"] = "Dispositivi e impostazioni dell’account";
dictionary["Срок доступа закончился. Нажмите «Тариф и оплата»."] = "Accesso scaduto. Apri «Piano e pagamento».";
dictionary["Скоро отключение. Продление — в разделе «Тариф и оплата»."] = "Accesso in scadenza. Rinnova in «Piano e pagamento».";
dictionary["VPN работает. Окно можно свернуть."] = "La VPN è attiva. Puoi ridurre a icona la finestra.";
dictionary["Настройки и устройства доступны на соседних вкладках."] = "Impostazioni e dispositivi sono nelle altre schede.";
// Unexpected engine exit, then the title and body of the near-expiry notification. The 30-minute
// figure is literal in both key and value.
dictionary["VPN-движок неожиданно завершился."] = "Il motore VPN si è arrestato inaspettatamente.";
dictionary["TORNELIX · срок доступа"] = "TORNELIX · scadenza accesso";
dictionary["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."] = "Restano meno di 30 minuti. Contatta il proprietario per rinnovare.";
// App PIN protection settings: status texts and enable, disable and change actions.
dictionary["Защита приложения"] = "Protezione dell’app";
dictionary["PIN включён: запрашивается при открытии приложения."] = "PIN attivo: richiesto all’apertura dell’app.";
dictionary["PIN выключен. Вход в аккаунт защищён паролем."] = "PIN disattivato. L’accesso all’account usa la password.";
dictionary["Отключить PIN-код"] = "Disattiva PIN";
dictionary["Включить PIN-код"] = "Attiva PIN";
dictionary["Сменить PIN-код"] = "Cambia PIN";
// Windows rules settings: a prerequisite to connect first, category titles, site actions and save
// buttons.
dictionary["Приложение и обновления"] = "App e aggiornamenti";
dictionary["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."] = "Connetti prima la VPN per preparare il profilo del computer e mostrare qui le impostazioni.";
dictionary["Российские сервисы"] = "Servizi russi";
dictionary["Отдельные сайты"] = "Singoli siti";
dictionary["Добавьте сайт, если для него нужен отдельный маршрут."] = "Aggiungi un sito per assegnargli un percorso separato.";
dictionary["Добавить / найти сайт"] = "Aggiungi / cerca sito";
dictionary["Убрать выбранный сайт"] = "Rimuovi sito selezionato";
dictionary["Сохранить настройки"] = "Salva impostazioni";
dictionary["Сохранить изменения"] = "Salva modifiche";
// The key starts with two spaces and a middle dot, so it only matches when appended text keeps
// that exact padding. The value starts the same way.
dictionary["  · напрямую"] = "  · diretto";
// Save confirmation, then update-check outcomes. The two update-failure keys differ only at the
// end and have different values.
dictionary["Настройки сохранены. Они применятся при следующем подключении VPN."] = "Impostazioni salvate. Saranno applicate alla prossima connessione VPN.";
dictionary["Дождитесь завершения подключения и повторите."] = "Attendi il termine della connessione e riprova.";
dictionary["Установлена актуальная версия TORNELIX."] = "TORNELIX è aggiornato.";
dictionary["Не удалось проверить обновления. Проверьте интернет и повторите позже."] = "Impossibile verificare gli aggiornamenti. Controlla Internet e riprova più tardi.";
// Restart-with-unsaved-changes prompt and installer start failure.
dictionary["Есть несохранённые изменения. Перезапустить без их сохранения?"] = "Ci sono modifiche non salvate. Riavviare senza salvarle?";
dictionary["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."] = "Impossibile avviare l’installazione. L’app continuerà a funzionare. Riprova più tardi.";
// Windows account menu sections and navigation.
dictionary["Профиль и вход"] = "Profilo e accesso";
dictionary["Поддержка"] = "Assistenza";
dictionary["Управление сервисом"] = "Gestione del servizio";
dictionary["Назад в кабинет"] = "Torna all’account";
dictionary["Почта и способы входа"] = "Email e metodi di accesso";
dictionary["Сообщения от JALMELIO"] = "Messaggi da JALMELIO";
dictionary["Сменить аккаунт / выйти"] = "Cambia account / esci";
// A saved-accounts hint and the application section, then the setting to connect the VPN at
// Windows logon and its long explanation.
dictionary["Сохранённые аккаунты доступны на экране входа."] = "Gli account salvati sono nella schermata di accesso.";
dictionary["Назад в настройки"] = "Torna alle impostazioni";
dictionary["Приложение"] = "Applicazione";
dictionary["Подключать VPN при входе в Windows"] = "Connetti VPN all’accesso a Windows";
dictionary["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."] = "Dopo l’accesso a Windows usa l’account salvato. Con protezione PIN, sblocca prima l’app. La disconnessione manuale vale fino al prossimo accesso a Windows.";
// Update and release-notes actions.
dictionary["Проверить обновления"] = "Controlla aggiornamenti";
dictionary["Что нового"] = "Novità";
// An about text containing an escaped newline. The value keeps a newline at the same position, so
// the text splits into the same two lines in both languages.
dictionary["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."] = "App e design di JALMELIO.\nAmneziaWG e Wintun: licenze incluse. I diritti dei componenti di terze parti sono mantenuti.";
// License heading, then device-list labels for the Windows client.
dictionary["Лицензии и исходный код"] = "Licenze e codice sorgente";
dictionary["Ваши устройства"] = "I tuoi dispositivi";
dictionary["Сейчас подключено"] = "Connessi ora";
dictionary["Отключено"] = "Disconnesso";
dictionary["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."] = "Usa lo stesso account sugli altri dispositivi. Il posto si libera alla disconnessione.";
// Project-link sharing texts and a keyboard hint. "Ctrl+C" is kept literally in the value.
dictionary["Ссылка на проект и скачивание приложения"] = "Link al progetto e al download dell’app";
dictionary["Скопировать ссылку"] = "Copia link";
dictionary["Ссылка скопирована"] = "Link copiato";
dictionary["Нажмите Ctrl+C"] = "Premi Ctrl+C";
// Logout explanation and an expiry notice pointing to the payment section.
dictionary["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."] = "La VPN si disconnetterà. Potrai scegliere un account salvato o inserire un altro utente.";
dictionary["Срок доступа закончился. Откройте «Тариф и оплата»."] = "Accesso scaduto. Apri «Piano e pagamento».";
// Launch diagnostics actions. The browser-failure key ends with a colon and space, so a URL
// appended after it stays separated.
dictionary["Диагностика запуска"] = "Diagnostica di avvio";
dictionary["Отправить владельцу"] = "Invia al proprietario";
dictionary["Отчёт отправлен в кабинет владельца."] = "Rapporto inviato all’account del proprietario.";
dictionary["Не удалось открыть браузер. Адрес: "] = "Impossibile aprire il browser. Indirizzo: ";
// A notice about rules of this connection and a test build, kept as a single sentence pair.
dictionary["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."] = "Questa versione di AmneziaWG non supporta ancora le regole di questa connessione. Usa la versione pubblicata di JALMELIO.";
// Notification list texts: refresh failure, open action, empty state and mark-as-read.
dictionary["Не удалось обновить уведомления. Проверьте интернет и повторите."] = "Impossibile aggiornare le notifiche. Controlla Internet e riprova.";
dictionary["Открыть сообщение"] = "Apri messaggio";
dictionary["Уведомлений пока нет"] = "Nessuna notifica";
dictionary["Прочитано"] = "Segna come letto";
// Generic save failure and a section-open action.
dictionary["Не удалось сохранить. Повторите."] = "Impossibile salvare. Riprova.";
dictionary["Открыть раздел"] = "Apri sezione";
// PIN entry and creation: a damaged store, a four-digit requirement, prompts and buttons.
// "Открыть" is the key for the PIN unlock button here and maps to "Sblocca".
dictionary["Хранилище PIN повреждено."] = "L’archivio PIN è danneggiato.";
dictionary["Введите четыре цифры."] = "Inserisci quattro cifre.";
dictionary["Создайте PIN-код"] = "Crea un PIN";
dictionary["Введите PIN-код"] = "Inserisci il PIN";
dictionary["Четыре цифры для входа в приложение"] = "Quattro cifre per sbloccare l’app";
dictionary["Введите текущий PIN для отключения"] = "Inserisci il PIN attuale per disattivarlo";
dictionary["Чтобы управлять вашим VPN"] = "Per gestire la tua VPN";
dictionary["Повторите PIN во втором поле"] = "Ripeti il PIN nel secondo campo";
dictionary["Сохранить PIN"] = "Salva PIN";
dictionary["Отключить PIN"] = "Disattiva PIN";
dictionary["Открыть"] = "Sblocca";
dictionary["Забыли PIN? Войти заново"] = "PIN dimenticato? Accedi di nuovo";
// Retry countdown split around seconds. Prefix, 30 and " с" give "Riprova tra 30 s". The
// one-letter key " с" is distinct from the longer " с. Проверьте…" key used for download stalls.
dictionary["Повторить через "] = "Riprova tra ";
dictionary[" с"] = " s";
// PIN failures: unavailable, the Windows protected store failing to open, wrong length, mismatch
// and wrong PIN. Then the selected marker.
dictionary["PIN недоступен. Войдите в аккаунт заново."] = "PIN non disponibile. Accedi di nuovo all’account.";
dictionary["Windows не смогла открыть защищённое хранилище PIN."] = "Windows non ha potuto aprire l’archivio PIN protetto.";
dictionary["Нужны ровно четыре цифры"] = "Inserisci esattamente quattro cifre";
dictionary["PIN-коды не совпадают"] = "I PIN non coincidono";
dictionary["Неверный PIN-код"] = "PIN errato";
dictionary["Выбрано"] = "Selezionato";
// PIN recovery dialog. The explanation key contains a newline, and the value places its own
// newline at the same point.
dictionary["TORNELIX · восстановить PIN"] = "TORNELIX · recupera PIN";
dictionary["Восстановить PIN"] = "Recupera PIN";
dictionary["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."] = "Verifica la password dell’account.\nPoi potrai creare un nuovo PIN.";
dictionary["Аккаунт для восстановления PIN"] = "Account per il recupero PIN";
dictionary["Пароль аккаунта"] = "Password dell’account";
dictionary["Подтвердить"] = "Verifica";
// Recovery errors for an unidentified account, a wrong account, a missing password, network
// failure and an expired confirmation.
dictionary["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."] = "Impossibile identificare l’account per recuperare il PIN. Controlla la sessione salvata.";
dictionary["Нужен пароль того же аккаунта, для которого установлен PIN."] = "Usa la password dell’account protetto da questo PIN.";
dictionary["Введите пароль этого аккаунта."] = "Inserisci la password di questo account.";
dictionary["Проверяем пароль…"] = "Verifica della password…";
dictionary["Не удалось проверить пароль. Проверьте интернет и повторите попытку."] = "Impossibile verificare la password. Controlla Internet e riprova.";
dictionary["Подтверждение устарело. Повторите вход."] = "Verifica scaduta. Accedi di nuovo.";
// The count 20 is literal inside the key. A different stored-account limit needs a new key and
// value to stay translated.
dictionary["Сохранено 20 аккаунтов. Удалите ненужный."] = "20 account salvati. Rimuovine uno inutilizzato.";
// Saved-account picker texts: selection, password removal and its confirmation, and a store-change
// failure.
dictionary["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."] = "Scegli un account. Le password sono protette dal tuo account Windows.";
dictionary["Выбрать"] = "Seleziona";
dictionary["Удалить пароль"] = "Rimuovi password";
dictionary["Удалить сохранённый пароль? Сам аккаунт останется."] = "Rimuovere la password salvata? L’account rimarrà.";
dictionary["Не удалось изменить хранилище."] = "Impossibile modificare l’archivio.";
// Update dialog texts. The entry mapping "ru" to "en" sits among them, so a lookup of "ru" through
// this table returns "en".
dictionary["Обновление TORNELIX"] = "Aggiornamento TORNELIX";
dictionary["Доступно обновление"] = "È disponibile un aggiornamento";
dictionary["ru"] = "en";
// Download prompt and the size prefix, which ends in a colon and space so an appended size stays
// separated.
dictionary["Готово к скачиванию"] = "Pronto per il download";
dictionary["Размер: "] = "Dimensione: ";
// Note that the VPN stays up during download and disconnects during install, followed by download
// and postpone actions.
dictionary["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."] = "La VPN resta connessa durante il download. L’installazione la disconnette; account e impostazioni salvate restano.";
dictionary["Скачать обновление"] = "Scarica aggiornamento";
dictionary["Позже"] = "Più tardi";
// Download and verification progress states, with the verified-signature confirmation.
dictionary["Отмена скачивания…"] = "Annullamento download…";
dictionary["Скачиваем обновление…"] = "Download aggiornamento…";
dictionary["Проверяем файл…"] = "Verifica del file…";
dictionary["Обновление проверено"] = "Aggiornamento verificato";
dictionary["Файл целый, цифровая подпись подтверждена"] = "Integrità del file e firma digitale verificate";
// Post-download actions and failure outcomes, including a signature failure that cancels
// installation.
dictionary["Установить и перезапустить"] = "Installa e riavvia";
dictionary["Повторить скачивание"] = "Riprova download";
dictionary["Не удалось подготовить обновление"] = "Impossibile preparare l’aggiornamento";
dictionary["Проверка подписи не пройдена. Установка отменена."] = "Verifica della firma fallita. Installazione annullata.";
dictionary["Проверьте интернет и свободное место, затем повторите."] = "Controlla Internet e lo spazio libero, poi riprova.";
// Two-factor login section headings and prompts. The authenticator name is kept unchanged in the
// values.
dictionary["Защита входа"] = "Sicurezza dell’accesso";
dictionary["Защита входа · 2FAS"] = "Sicurezza dell’accesso · 2FAS";
dictionary["Двухфакторный вход и резервные коды"] = "Accesso a due fattori e codici di recupero";
dictionary["Код из 2FAS Auth"] = "Codice di 2FAS Auth";
dictionary["Подтвердите вход в кабинет владельца."] = "Verifica l’accesso all’account proprietario.";
dictionary["Код из приложения или резервный код"] = "Codice di autenticazione o recupero";
dictionary["Подтвердить вход"] = "Conferma accesso";
// Backup-code screen: a save-now warning, one-time use and storage advice.
dictionary["Защита включена. Сохраните резервные коды сейчас."] = "Protezione attiva. Salva ora i codici di recupero.";
dictionary["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."] = "Ogni codice può essere usato una volta se il telefono con 2FAS non è disponibile. L’elenco non verrà mostrato di nuovo.";
dictionary["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."] = "Conserva i codici in un gestore password, separatamente dal dispositivo con 2FAS.";
dictionary["Коды сохранены"] = "Codici salvati";
// Enabled-state explanation and the fields and actions for turning the second factor off.
dictionary["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."] = "Accesso a due fattori attivo. I nuovi accessi richiedono password e codice 2FAS. I vecchi client Windows potrebbero richiedere un aggiornamento.";
dictionary["Текущий пароль"] = "Password attuale";
dictionary["Новый код 2FAS или резервный код"] = "Nuovo codice 2FAS o di recupero";
dictionary["Отключить второй фактор"] = "Disattiva secondo fattore";
// Setup instructions with literal durations. The 10 minutes here and the 15 minutes in the
// password-retry keys below must match between key and value wording.
dictionary["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."] = "In 2FAS premi «Aggiungi» e scansiona il QR. Conferma con un codice dell’app. Il QR scade tra 10 minuti.";
dictionary["Шестизначный код из 2FAS"] = "Codice 2FAS a sei cifre";
dictionary["Включить защиту"] = "Attiva protezione";
dictionary["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."] = "Dopo l’attivazione, l’accesso proprietario richiede password e codice a sei cifre. Usa 2FAS Auth o un altro autenticatore TOTP.";
dictionary["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."] = "Aggiorna prima il client Windows a una versione con due fattori. Dopo la conferma, le altre sessioni proprietario richiederanno un nuovo accesso.";
// Setup and verification errors for the second factor, covering invalid or reused codes, password
// retries, an expired QR and an unavailable action.
dictionary["Настроить 2FAS"] = "Configura 2FAS";
dictionary["Код 2FAS или резервный код"] = "Codice 2FAS o di recupero";
dictionary["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."] = "Codice non valido, già usato o limite tentativi raggiunto. Attendi un nuovo codice.";
dictionary["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."] = "Controlla la password. Dopo più tentativi falliti, attendi 15 minuti.";
dictionary["Получите QR-код заново или введите текущий код из 2FAS."] = "Ottieni un nuovo QR o inserisci il codice 2FAS attuale.";
dictionary["Введите новый код из 2FAS или неиспользованный резервный код."] = "Inserisci un nuovo codice 2FAS o un codice di recupero inutilizzato.";
dictionary["Действие недоступно. Обновите страницу."] = "Azione non disponibile. Aggiorna la pagina.";
dictionary["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."] = "Inserisci un nuovo codice 2FAS o di recupero. Dopo più tentativi, attendi 15 minuti.";
// Website and landing texts. The 24-hour trial figure is literal inside several keys.
dictionary["24 часа бесплатно для нового аккаунта"] = "24 ore gratis per un nuovo account";
dictionary["Войти с помощью QR-кода"] = "Accedi con codice QR";
dictionary["Скачать одним архивом"] = "Scarica archivio";
// The native language-name label "Русский" maps to "Italiano", so a language picker that looks up
// this key shows the Italian name.
dictionary["Русский"] = "Italiano";
// Login hint and about-project link, then three latency levels and a no-data label as lower-case
// fragments. "Задержка при подключении: " ends with a colon and space so a level can follow it.
dictionary["Тот же логин, что в вашем кабинете VPN"] = "Usa le credenziali del tuo account VPN";
dictionary["О проекте / получить доступ"] = "Info sul progetto / ottieni accesso";
dictionary["низкая"] = "bassa";
dictionary["средняя"] = "media";
dictionary["высокая"] = "alta";
dictionary["нет данных"] = "nessun dato";
dictionary["Задержка при подключении: "] = "Latenza all’avvio: ";
// Windows devices tab texts and the browser-based management explanation.
dictionary["Загрузка устройств…"] = "Caricamento dispositivi…";
dictionary["Общий пул · слот на время подключения"] = "Pool condiviso · posto durante la connessione";
dictionary["Управление доступами и сроками"] = "Gestisci accesso e scadenza";
dictionary["Мои доступы"] = "I miei accessi";
dictionary["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."] = "Le pagine di gestione si aprono nel browser. Accedi con lo stesso account.";
// Renewal shortcuts through two public messaging services. Their names stay unchanged and only
// "продлить" is translated.
dictionary["Telegram · продлить"] = "Telegram · rinnova";
dictionary["WhatsApp · продлить"] = "WhatsApp · rinnova";
// Block action, then an about text with an escaped newline that the value reproduces at the same
// point.
dictionary["Заблокировать"] = "Blocca";
dictionary["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."] = "App e design di JALMELIO.\nMotore Mihomo: GPL-3.0. I diritti dei componenti di terze parti sono mantenuti.";
// Logout notice for sessions without a saved password.
dictionary["VPN отключится. Для следующего входа понадобятся логин и пароль."] = "La VPN si disconnetterà. Per rientrare serviranno nome utente e password.";
// Website navigation and payment screen labels, including card-country choices and the
// fast-payment acronym, which is kept as "SBP" in the value.
dictionary["На главную"] = "Home";
dictionary["О сервисе"] = "Informazioni sul servizio";
dictionary["Помощь по оплате"] = "Assistenza per i pagamenti";
dictionary["Тарифы"] = "Piani";
dictionary["Ваш доступ"] = "Il tuo accesso";
dictionary["Онлайн-оплата"] = "Pagamento online";
dictionary["Способ оплаты"] = "Metodo di pagamento";
dictionary["Страна карты"] = "Paese della carta";
dictionary["Россия"] = "Russia";
dictionary["Другая страна"] = "Altro paese";
dictionary["Карта РФ"] = "Carta bancaria russa";
dictionary["СБП"] = "SBP";
dictionary["Зарубежная карта — временно недоступна"] = "Carte internazionali — temporaneamente non disponibili";
// Payment and plan-selection actions, device-limit options and price summary labels.
dictionary["Оплатить"] = "Paga";
dictionary["Выбрать тариф"] = "Scegli piano";
dictionary["До 5 устройств"] = "Fino a 5 dispositivi";
dictionary["До 10 устройств"] = "Fino a 10 dispositivi";
dictionary["Итого к оплате · без комиссии"] = "Totale da pagare · senza costi aggiuntivi";
dictionary["Как рассчитана сумма"] = "Dettaglio del prezzo";
dictionary["За весь период · без комиссии"] = "Intero periodo · senza costi aggiuntivi";
// Plan feature labels used on pricing pages.
dictionary["Один аккаунт · до 5 или 10 устройств"] = "Un account · fino a 5 o 10 dispositivi";
dictionary["Один аккаунт"] = "Un account";
dictionary["Настройки под вас"] = "Le tue preferenze";
dictionary["Умный режим"] = "Modalità intelligente";
// App download labels for each platform.
dictionary["Приложения"] = "App";
dictionary["Скачать приложение"] = "Scarica l’app";
dictionary["Скачать для Windows"] = "Scarica per Windows";
dictionary["Скачать для Android"] = "Scarica per Android";
// Email verification and password reset or change fields.
dictionary["Ваша почта"] = "La tua email";
dictionary["Получить код"] = "Ricevi codice";
dictionary["Подтвердить почту"] = "Verifica email";
dictionary["Повторите пароль"] = "Conferma password";
dictionary["Восстановить пароль"] = "Reimposta password";
dictionary["Сменить пароль"] = "Cambia password";
dictionary["Новый пароль"] = "Nuova password";
// Sign-up and trial prompts.
dictionary["Создать аккаунт · 24 часа бесплатно"] = "Crea account · 24 ore gratis";
dictionary["Как к вам обращаться"] = "Il tuo nome";
dictionary["Уже есть аккаунт?"] = "Hai già un account?";
dictionary["Попробуйте бесплатно"] = "Prova gratis";
dictionary["Попробовать 24 часа бесплатно"] = "Prova gratis per 24 ore";
// Owner dashboard and support labels.
dictionary["Клиенты и доходы"] = "Clienti e ricavi";
dictionary["Заявки на оплату"] = "Richieste di pagamento";
dictionary["Нужна помощь?"] = "Serve aiuto?";
dictionary["Обновить статус"] = "Aggiorna stato";
// Landing-page hero and feature blocks. Short phrases such as "Ваш интернет." and "Ваш интернет"
// differ only by the full stop and are separate keys.
dictionary["Ваш интернет."] = "Il tuo Internet.";
dictionary["Одна кнопка."] = "Un pulsante.";
dictionary["Телефон · компьютер · Android TV"] = "Telefono · computer · Android TV";
dictionary["На вашем устройстве"] = "Sul tuo dispositivo";
dictionary["Ваш тариф — на 5 или 10 устройств"] = "Il tuo piano — 5 o 10 dispositivi";
dictionary["Стоимость"] = "Prezzi";
dictionary["Одновременные подключения · один аккаунт"] = "Connessioni simultanee · un account";
dictionary["Регистрация по почте · один аккаунт · без автоматических списаний"] = "Registrazione via email · un account · nessun addebito automatico";
// Longer landing-page explanations. The guillemet-quoted button name «Подключить» becomes
// «Connetti» in the value.
dictionary["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."] = "Premi «Connetti». L’app carica le impostazioni e stabilisce la connessione.";
dictionary["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."] = "Scegli servizi e aggiungi siti. Salva regole separate per ogni dispositivo.";
dictionary["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."] = "Un accesso per telefono, computer e Android TV. Gestisci abbonamento e dispositivi connessi dal tuo account.";
dictionary["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."] = "Scegli la durata dell’accesso. Il rinnovo conserva i giorni residui. Nessun addebito automatico.";
dictionary["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."] = "Scegli il metodo di pagamento. JALMELIO copre le commissioni: paghi solo il prezzo del piano.";
dictionary["По оплате, тарифу или продлению напишите владельцу."] = "Contatta l’assistenza per pagamenti, piani o rinnovi.";
dictionary["Статус подключений и оставшийся срок доступны в кабинете."] = "Stato delle connessioni e tempo rimanente sono nel tuo account.";
// An upper-case heading. The comparer does not fold case, so only the upper-case form matches, and
// the value is upper case as well.
dictionary["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"] = "DISPOSITIVI AGGIUNTIVI";
dictionary["+5 устройств"] = "+5 dispositivi";
// Trial note, then footer links and a save action.
dictionary["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."] = "Le prime 24 ore sono gratis. Dopo la prova scegli un piano nell’account.";
dictionary["Конфиденциальность"] = "Privacy";
dictionary["Соглашение"] = "Accordo";
dictionary["Сохранить"] = "Salva";
// Download page labels per platform, including supported Windows versions and the universal
// installer.
dictionary["Скачать приложение →"] = "Scarica l’app →";
dictionary["Windows 10 и 11"] = "Windows 10 e 11";
dictionary["Android и Android TV"] = "Android e Android TV";
dictionary["Единый установщик"] = "Programma di installazione universale";
dictionary["Поддержка TV — новый тестовый выпуск"] = "Supporto TV — versione beta";
dictionary["Выберите платформу. Версии и инструкции находятся на странице скачивания."] = "Scegli la piattaforma. Versioni e guide sono nella pagina di download.";
// Header links and device-type tabs for the website.
dictionary["В кабинет"] = "Il mio account";
dictionary["TORNELIX — на главную"] = "TORNELIX — home";
dictionary["Телефон"] = "Telefono";
dictionary["Компьютер"] = "Computer";
// Installation page section headings.
dictionary["Установите TORNELIX"] = "Installa TORNELIX";
dictionary["Актуальная версия"] = "Versione attuale";
dictionary["Установка и обновление"] = "Installazione e aggiornamento";
dictionary["Если не удалось подключиться"] = "Risoluzione dei problemi di connessione";
dictionary["О приложении и лицензиях"] = "Informazioni e licenze";
dictionary["Вернуться к подключению"] = "Torna alla connessione";
dictionary["Исходники приложения"] = "Codice sorgente dell’app";
dictionary["Версия и контрольные суммы"] = "Versione e checksum";
// Website login and registration forms.
dictionary["С возвращением"] = "Bentornato";
dictionary["Войдите в аккаунт"] = "Accedi al tuo account";
dictionary["Логин или почта"] = "Nome utente o email";
dictionary["Запомнить меня"] = "Ricordami";
dictionary["Нет аккаунта?"] = "Non hai un account?";
dictionary["Зарегистрироваться"] = "Registrati";
dictionary["Повторить пароль"] = "Ripeti password";
dictionary["Отправить ссылку"] = "Invia link di reimpostazione";
dictionary["Проверьте почту"] = "Controlla la tua email";
dictionary["Пароль изменён"] = "Password modificata";
// Refresh action and website section headings.
dictionary["Обновить"] = "Aggiorna";
dictionary["Тарифы и оплата"] = "Piani e pagamento";
dictionary["Ваш интернет"] = "Il tuo Internet";
dictionary["Подключённые устройства"] = "Dispositivi connessi";
// The revision-date notice is a key that includes its full date text, so any change to that text
// in the source needs a matching edit here or the line stays untranslated.
dictionary["Дата редакции: 09.09.2026"] = "Data di revisione: 09/09/2026";
// How-to and support links, commission notes and about-page titles.
dictionary["Как пользоваться"] = "Come iniziare";
dictionary["Связаться с поддержкой"] = "Contatta l’assistenza";
dictionary["Написать в Telegram"] = "Contattaci su Telegram";
dictionary["Без комиссии для клиента"] = "Senza costi aggiuntivi";
dictionary["О приложении для Android"] = "Informazioni sull’app Android";
dictionary["О приложении для Windows"] = "Informazioni sull’app Windows";
// Form field labels and the password-mismatch validation message.
dictionary["Имя"] = "Nome";
dictionary["Электронная почта"] = "Email";
dictionary["Срок доступа"] = "Periodo di accesso";
dictionary["Пароли не совпадают."] = "Le password non coincidono.";
// New-check action and pricing explanations. The figure 99 and the rouble sign are literal in the
// key, and the value spells the currency as "RUB".
dictionary["Новая проверка"] = "Nuova verifica";
dictionary["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."] = "Paga con carta o SBP nell’account. Il prezzo indicato include tutte le commissioni.";
dictionary["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."] = "Hai già il piano da 5 dispositivi? L’aggiunta di altri 5 costa solo per il periodo residuo, con prezzo mostrato prima del pagamento.";
dictionary["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."] = "TORNELIX prepara la connessione con le impostazioni del tuo account. Installa l’app, accedi e connettiti.";
dictionary["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."] = "Il totale include il periodo scelto e l’ampliamento fino alla fine dell’abbonamento attuale. I dispositivi extra sono disponibili dopo il pagamento.";
dictionary["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."] = "99 RUB per 30 giorni, proporzionati al tempo residuo. Non prolunga l’abbonamento.";
// Android in-app update download flow begins. The entry mapping "changes_ru" to "changes_en" sits
// here, so a lookup of that identifier returns the other identifier, not Italian text.
dictionary["Установлена актуальная версия."] = "È installata l'ultima versione.";
dictionary["changes_ru"] = "changes_en";
// Background download notice, check failure, title and download start failure.
dictionary["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."] = "Il download continuerà in background. Al termine, premi «Installa». Account e impostazioni saranno conservati.";
dictionary["Не удалось проверить обновления. Проверьте интернет и повторите."] = "Impossibile cercare aggiornamenti. Controlla la connessione e riprova.";
dictionary["Обновление приложения"] = "Aggiornamento dell'app";
dictionary["Не удалось начать загрузку. Проверьте свободное место."] = "Impossibile avviare il download. Controlla lo spazio libero.";
// Download progress states and actions, including minimize, cancel and install.
dictionary["Проверяем загрузку…"] = "Verifica del download…";
dictionary["Свернуть"] = "Riduci";
dictionary["Отменить загрузку"] = "Annulla download";
dictionary["Установить"] = "Installa";
// Download outcomes: file deleted, and downloaded and awaiting install.
dictionary["Файл загрузки удалён."] = "Il file scaricato è stato eliminato.";
dictionary["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."] = "Download completato. Premi «Installa»: il file verrà verificato prima dell'installazione.";
// Android download-manager states. "Нет поступления данных: " ends with a colon and space, and the
// following suffix key begins with " с. ", so prefix, a seconds count and suffix form one
// sentence.
dictionary["Android готовит загрузку…"] = "Android sta preparando il download…";
dictionary["Загрузка в фоне"] = "Download in background";
dictionary["Нет поступления данных: "] = "Nessun dato ricevuto da: ";
dictionary[" с. Проверьте соединение или повторите загрузку."] = " s. Controlla la connessione o riprova il download.";
// Retry action and a partial-failure prefix ending with a space, so a reason can be appended.
dictionary["Повторить загрузку"] = "Riprova download";
dictionary["Загрузка не завершена. "] = "Download incompleto. ";
// Install-permission instructions. The key holds numbered steps separated by escaped newlines, and
// the value mirrors the same line structure.
dictionary["Разрешите установку обновления"] = "Consenti l'installazione dell'aggiornamento";
dictionary["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."] = "1. Premi «Apri impostazioni».\n2. Attiva «Consenti da questa fonte» per TORNELIX.\n3. Torna indietro e premi «Installa».\n\nQuesto permesso serve una sola volta. Non occorre disattivare Play Protect.";
// Settings shortcut and the manual path to the unknown-sources setting, written with arrows.
dictionary["Открыть настройки"] = "Apri impostazioni";
dictionary["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."] = "Apri Impostazioni Android → App → TORNELIX → Installa app sconosciute.";
// Update verification and installer availability errors.
dictionary["Проверяем файл обновления…"] = "Verifica del file di aggiornamento…";
dictionary["На устройстве недоступен установщик приложений."] = "Il programma di installazione non è disponibile su questo dispositivo.";
dictionary["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."] = "Verifica dell'aggiornamento non riuscita. Annulla il download e scarica di nuovo il file.";
// Storage errors, then a download error split around a numeric code. Prefix, 7 and suffix give
// "Errore di download, codice 7. Controlla internet e riprova."
dictionary["Недостаточно свободного места."] = "Spazio libero insufficiente.";
dictionary["Хранилище недоступно."] = "Archiviazione non disponibile.";
dictionary["Ошибка загрузки, код "] = "Errore di download, codice ";
dictionary[". Проверьте интернет и повторите."] = ". Controlla internet e riprova.";
// Android waiting states for Wi-Fi, for the network and for a retry.
dictionary["Android ожидает Wi-Fi для загрузки."] = "Android attende una connessione Wi-Fi per scaricare.";
dictionary["Ожидаем сеть. Загрузка продолжится автоматически."] = "In attesa della rete. Il download riprenderà automaticamente.";
dictionary["Соединение прервалось. Android готовит повтор загрузки."] = "Connessione interrotta. Android prepara un nuovo tentativo.";
// Phone-side QR and browser login instructions and failures.
dictionary["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."] = "Confronta questo codice sul computer e premi «Conferma accesso sul telefono». L'app accederà automaticamente.";
dictionary["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."] = "Nel browser scegli un account e conferma questo codice. Poi torna a TORNELIX.";
dictionary["Установите браузер или используйте вход по логину и паролю."] = "Installa un browser o accedi con nome utente e password.";
dictionary["Не удалось войти. Попробуйте снова."] = "Accesso non riuscito. Riprova.";
dictionary["Ожидаем интернет. Вход продолжится, пока действует код."] = "In attesa di internet. L'accesso proseguirà finché il codice è valido.";
// Country prefix ending in a colon and space, separate from the full Japan sentence near the top.
// Then availability and best-server labels.
dictionary["Страна подключения: "] = "Paese di connessione: ";
dictionary["Доступна Япония · остальные пока недоступны"] = "Giappone disponibile · gli altri non ancora";
dictionary["Лучший доступный сервер"] = "Miglior server disponibile";
// Camera QR login: instructions, a camera permission hint, wrong-code messages and a camera
// failure.
dictionary["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."] = "Inquadra il QR di accesso JALMELIO sul computer. Poi conferma l'accesso al tuo account.";
dictionary["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."] = "Sul computer apri JALMELIO → I miei contatti → Accedi sul telefono tramite QR. Scansiona il codice e conferma l'accesso sul computer.";
dictionary["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."] = "Consenti la fotocamera nelle impostazioni dell'app per scansionare. Puoi anche tornare indietro e accedere con password.";
dictionary["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."] = "Usa il QR della sezione «Accedi sul telefono» nell'account sul computer.";
dictionary["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."] = "Questo non è un QR di accesso JALMELIO. Apri «Accedi tramite QR» sul computer.";
dictionary["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."] = "Impossibile aprire la fotocamera. Chiudi le altre app che la usano e riprova.";
// Link-device action, then Android autostart checks and the long battery and autostart guidance.
dictionary["Подключить компьютер или TV по QR"] = "Collega computer o TV tramite QR";
dictionary["Автозапуск не включён: разрешите VPN-подключение."] = "Avvio automatico disattivato: consenti la connessione VPN.";
dictionary["Разрешить работу в фоне"] = "Consenti attività in background";
dictionary["Автозапуск после включения"] = "Avvia all'accensione";
dictionary["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."] = "Nelle impostazioni del telefono consenti l'avvio automatico e l'uso della batteria senza restrizioni per TORNELIX, se disponibili. Dopo il riavvio sblocca il telefono una volta. Non serve aprire l'app. Non premere «Forza interruzione».";
// Phone settings shortcut and the Android account screen texts.
dictionary["Настройки телефона"] = "Impostazioni del telefono";
dictionary["Сменить аккаунт"] = "Cambia account";
dictionary["Войдите или создайте аккаунт"] = "Accedi o crea un account";
dictionary["Сохранить пароль на этом устройстве"] = "Salva la password su questo dispositivo";
dictionary["Введите почту или логин"] = "Inserisci email o nome utente";
dictionary["Введите пароль"] = "Inserisci la password";
dictionary["Или продолжить через"] = "Oppure continua con";
// Login progress and save-login outcomes. Two similar save failures differ in their second
// sentence and are separate keys.
dictionary["Входим в аккаунт…"] = "Accesso in corso…";
dictionary["Вход выполнен, но пароль сохранить не удалось."] = "Accesso riuscito, ma impossibile salvare la password.";
dictionary["Не удалось сохранить вход. Повторите попытку."] = "Impossibile salvare l'accesso. Riprova.";
// Confirmation, file picker and notification list messages.
dictionary["Подтвердите вход"] = "Conferma l'accesso";
dictionary["Не удалось подтвердить вход."] = "Impossibile confermare l'accesso.";
dictionary["Не удалось сохранить вход. Попробуйте снова."] = "Impossibile salvare l'accesso. Riprova.";
dictionary["Не найдено приложение выбора файлов."] = "Nessuna app per selezionare file trovata.";
dictionary["Войдите в аккаунт, чтобы увидеть уведомления."] = "Accedi per vedere le notifiche.";
dictionary["Уведомлений пока нет."] = "Nessuna notifica per ora.";
// The plus sign in this key is the full-width character "＋", and the value keeps it. A label
// written with the ASCII "+" does not match this entry.
dictionary["＋ Добавить аккаунт"] = "＋ Aggiungi account";
// Account switching and saved-password management texts.
dictionary["При смене аккаунта текущее VPN-подключение будет отключено."] = "Cambiando account, la connessione VPN attuale verrà interrotta.";
dictionary["Удалить сохранённый пароль"] = "Elimina password salvata";
dictionary["Не удалось удалить сохранение."] = "Impossibile eliminare i dati salvati.";
// Unavailable saved-account store dialog and the login screen title and error.
dictionary["Сохранённые аккаунты недоступны"] = "Account salvati non disponibili";
dictionary["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."] = "Impossibile aprire l'archivio. Puoi eliminare i dati salvati e accedere di nuovo.";
dictionary["Удалить сохранения"] = "Elimina dati salvati";
dictionary["Вход в аккаунт"] = "Accesso all'account";
dictionary["Проверьте логин и пароль"] = "Controlla nome utente e password";
// Update notification titles and a tap-to-continue prompt.
dictionary["Обновления приложения"] = "Aggiornamenti dell'app";
dictionary["Обновление скачано"] = "Aggiornamento scaricato";
dictionary["Не удалось скачать обновление"] = "Impossibile scaricare l'aggiornamento";
dictionary["Нажмите, чтобы продолжить в TORNELIX."] = "Tocca per continuare in TORNELIX.";
// Download speed and time estimates. "Примерно осталось: " and " мин" are meant to wrap a number.
// Prefix, 3 and unit give "Tempo rimanente stimato: 3 min", and " мин" without a full stop is a
// different key from " мин." above.
dictionary["Осталось: рассчитываем…"] = "Tempo rimanente: calcolo…";
dictionary["Примерно осталось: "] = "Tempo rimanente stimato: ";
dictionary[" мин"] = " min";
dictionary["Скорость: "] = "Velocità: ";
// Automatic option label.
dictionary["Автоматически"] = "Automatico";
// Keys with brace placeholders such as {duration}, {count} and {date}. The values keep the same
// tokens, so a substitution must run after the lookup. Substituting first would produce text like
// "За 30 дней", which no key matches.
dictionary["{duration} · устройств: {count}"] = "{duration} · dispositivi: {count}";
dictionary["За {duration}"] = "Per {duration}";
dictionary["До {date}"] = "Fino al {date}";
// Plan detail labels ending with a colon and space, so a value can be appended.
dictionary["Лимит подключений: "] = "Limite di connessioni: ";
dictionary["Тариф: "] = "Piano: ";
dictionary["Переход сейчас: "] = "Passa ora: ";
// Battery-optimization states and guidance for Android. Each reports one observed condition and is
// translated independently.
dictionary["Батарея: JALMELIO исключён из стандартной оптимизации Android."] = "Batteria: JALMELIO è escluso dall’ottimizzazione standard di Android.";
dictionary["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."] = "Android limita JALMELIO in background. Controlla le impostazioni della batteria dell’app.";
dictionary["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."] = "Batteria: ottimizzazione standard di Android. Questo non significa che manchi l’autorizzazione VPN.";
dictionary["Телефон не сообщил состояние ограничений батареи."] = "Il telefono non ha comunicato le restrizioni della batteria.";
dictionary["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."] = "Questo telefono non dispone di un collegamento diretto alle impostazioni della batteria. Cerca Batteria nelle impostazioni di sistema; potrebbe non esistere un’autorizzazione separata per l’esecuzione in background.";
// VPN permission states for the autostart check.
dictionary["Разрешение VPN уже выдано."] = "L’autorizzazione VPN è già stata concessa.";
dictionary["Сначала подтвердите системный запрос VPN."] = "Prima accetta la richiesta VPN di Android.";
// Manufacturer-specific autostart guidance with a menu path written with arrows. The value keeps
// the same brand names and arrows.
dictionary["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."] = "Xiaomi, Redmi e POCO possono avere un’impostazione separata: Impostazioni → App → Autorizzazioni → Avvio automatico in background. Alcune versioni la mostrano direttamente in App. JALMELIO non può leggere questa impostazione.";
// Post-reboot requirements for Android autostart.
dictionary["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."] = "Sblocca il telefono una volta dopo il riavvio. Per connetterti serve un accesso salvato a JALMELIO. Le autorizzazioni per fotocamera e notifiche sono separate dalle impostazioni della batteria.";
// Autostart check screen titles and buttons.
dictionary["Проверка автозапуска"] = "Controllo avvio automatico";
dictionary["Разрешить VPN"] = "Consenti VPN";
dictionary["Настройки питания"] = "Impostazioni batteria";
dictionary["Автозапуск телефона"] = "Avvio automatico del telefono";
// Country availability and server labels for a wider server list.
dictionary["Доступны Нидерланды, Япония и Россия"] = "Paesi Bassi, Giappone e Russia disponibili";
dictionary["Сервер в Амстердаме"] = "Server ad Amsterdam";
dictionary["Российский IP"] = "IP russo";
// Autostart check action and saved or enabled state explanations.
dictionary["Проверить автозапуск"] = "Controlla avvio automatico";
dictionary["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."] = "Avvio automatico salvato. Concedi l’autorizzazione VPN con il pulsante qui sotto.";
dictionary["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."] = "L’avvio automatico è attivo dopo il riavvio e il primo sblocco. Servono internet e un accesso salvato. Se la VPN non si avvia, controlla le impostazioni qui sotto.";
// Country change while connected, permission and link failures, and a service-start rejection that
// points to the autostart check by its quoted label.
dictionary["Отключите VPN, чтобы выбрать другую страну."] = "Disconnetti la VPN per scegliere un altro paese.";
dictionary["Не удалось открыть разрешение VPN."] = "Impossibile aprire la richiesta di autorizzazione VPN.";
dictionary["Не удалось открыть ссылку. Установите браузер."] = "Impossibile aprire il link. Installa un browser.";
dictionary["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."] = "Android ha rifiutato l’avvio del servizio VPN. Apri «Controlla avvio automatico» nelle impostazioni di JALMELIO.";
// VPN settings label and generic server and session errors.
dictionary["Настройки VPN"] = "Impostazioni VPN";
dictionary["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."] = "Impossibile contattare il server. Controlla la tua connessione Internet e riprova.";
dictionary["Войдите в аккаунт заново."] = "Accedi nuovamente al tuo account.";
dictionary["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."] = "L'azione è fallita. Riprova o apri la diagnostica degli errori.";
// Autostart profile and storage failures.
dictionary["Сохранённый профиль недоступен. Подключитесь вручную."] = "Il profilo salvato non è disponibile. Connettiti manualmente.";
dictionary["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."] = "L'avvio automatico non ha aspettato Internet. Aprire l'applicazione e fare clic su \"Connetti\".";
dictionary["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."] = "Il profilo di esecuzione automatica non è disponibile. Apri l'app e connettiti manualmente.";
dictionary["Недоступно защищённое хранилище."] = "Archiviazione sicura non disponibile.";
dictionary["Сначала подключитесь из приложения."] = "Innanzitutto, connettiti dall'app.";
dictionary["Ключ автозапуска недоступен."] = "La chiave di avvio automatico non è disponibile.";
// Validation failures for the initial VPN exchange, permissions, login responses and QR codes.
dictionary["Некорректные параметры начального обмена VPN."] = "Parametri di scambio VPN iniziali errati.";
dictionary["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."] = "Non esiste alcuna autorizzazione VPN. Abilita l'avvio automatico nell'applicazione e conferma la richiesta Android.";
dictionary["Вход отменён или время ожидания истекло."] = "Accesso annullato o timeout scaduto.";
dictionary["Некорректный ответ сервера входа."] = "Risposta errata dal server di accesso.";
dictionary["Сервер не подтвердил аккаунт."] = "Il server non ha confermato l'account.";
dictionary["Неверный QR-код входа."] = "Codice QR di accesso non valido.";
// Login preparation, cancellation, rate limit and invalid response messages.
dictionary["Не удалось подготовить вход."] = "Impossibile preparare l’accesso all’account.";
dictionary["Вход отменён."] = "Accesso annullato.";
dictionary["Слишком много попыток входа. Попробуйте позже."] = "Troppi tentativi di accesso. Per favore riprova più tardi.";
dictionary["Вход пока недоступен. Попробуйте снова."] = "L'accesso non è ancora disponibile. Riprova.";
dictionary["Некорректный ответ сервера."] = "Risposta del server non valida.";
// Profile and rule validation failures: number, storage location, profile count, rule format, size
// and routing rule.
dictionary["Некорректный номер профиля."] = "Numero di profilo non valido.";
dictionary["Профиль должен находиться в защищённом хранилище приложения."] = "Il profilo deve trovarsi nell'archivio sicuro dell'applicazione.";
dictionary["Ожидается один личный VPN-профиль."] = "È previsto un profilo VPN personale.";
dictionary["Некорректные правила профиля."] = "Regole del profilo errate.";
dictionary["Неподдерживаемый формат правил."] = "Formato delle regole non supportato.";
dictionary["Слишком большой набор правил."] = "Troppe regole.";
dictionary["Некорректное правило маршрутизации."] = "Regola di routing non valida.";
// VPN preparation failures for storage, rules, compatibility, address, key and parameters.
dictionary["Не удалось подготовить VPN."] = "Impossibile preparare la VPN.";
dictionary["Некорректное хранилище VPN."] = "Archiviazione VPN errata.";
dictionary["Не удалось подготовить правила VPN."] = "Impossibile preparare le regole VPN.";
dictionary["Профиль не совместим с TORNELIX."] = "Il profilo non è compatibile con TORNELIX.";
dictionary["Некорректный адрес VPN-профиля."] = "Indirizzo del profilo VPN errato.";
dictionary["Некорректный ключ VPN-профиля."] = "Chiave del profilo VPN errata.";
dictionary["Некорректные параметры AmneziaWG."] = "I parametri AmneziaWG non sono corretti.";
dictionary["Некорректные числовые параметры VPN."] = "Parametri numerici VPN errati.";
dictionary["Параметры VPN вне допустимого диапазона."] = "Le impostazioni VPN sono fuori portata.";
// Rule ownership, profile mismatch and file size errors.
dictionary["Ссылка правил должна принадлежать TORNELIX."] = "Il collegamento alle regole deve appartenere a TORNELIX.";
dictionary["Правила относятся к другому профилю. Обновите список."] = "Le regole si applicano a un profilo diverso. Aggiorna l'elenco.";
dictionary["Файл слишком большой."] = "Il file è troppo grande.";
// Country name for the United States, which also appears inside the earlier availability key.
dictionary["США"] = "Stati Uniti";
// Diagnostic report line labels. Each key starts with an escaped newline, so when several are
// joined each label begins on its own line, and the values keep that leading newline.
dictionary["\nЭтап: "] = "\nFase: ";
dictionary["\nСеть: "] = "\nRete: ";
dictionary["\nИнтерфейс подтверждён: "] = "\nInterfaccia confermata: ";
dictionary["\nПроверка сервера: "] = "\nControllo del server: ";
dictionary["\nПопыток: "] = "\nTentativi: ";
dictionary["\nHTTP проверки: "] = "\nControlli HTTP: ";
dictionary["\nПрошло мс: "] = "\nMS ha superato: ";
// Server-not-yet-confirmed retry hint.
dictionary["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."] = "Il server VPN non ha ancora confermato la connessione. Riconnettiti tra pochi secondi.";
// The key starts with two newlines, so the error-details heading is set off by a blank line.
dictionary["\n\nПодробности ошибок (личные значения скрыты):"] = "\n\nDettagli errore (significati personali nascosti):";
// A single leading newline here, for a one-line note inside the report.
dictionary["\nВ журнале нет распознанных строк ошибок."] = "\nNel registro non sono presenti righe di errore riconosciute.";
// Report header ending in a newline, then line prefixes for app, device and process, each ending
// with a colon and space.
dictionary["TORNELIX · диагностика запуска\n"] = "Diagnostica di avvio VPN JALMELIO\n";
dictionary["Приложение: "] = "Applicazione: ";
dictionary["Устройство: "] = "Dispositivo: ";
dictionary["Процесс: "] = "Processo: ";
// Codes line prefix with a leading newline and trailing space.
dictionary["\nКоды: "] = "\nCodici: ";
// Test-build notice about per-route connections.
dictionary["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."] = "AmneziaWG · prova. Il collegamento con i singoli percorsi non è ancora disponibile: le vostre eccezioni dovrebbero essere preservate. L'applicazione funzionante viene installata separatamente.";
// Another-VPN-active title and explanation for Android, and the VPN settings prompt.
dictionary["Включён другой VPN"] = "Un'altra VPN è abilitata";
dictionary["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."] = "Disconnetti l'altra VPN e riconnettiti a JALMELIO. L'operazione simultanea potrebbe interrompere il routing. Android non ci dice il nome dell'app; puoi visualizzarlo nelle impostazioni VPN.";
dictionary["Откройте настройки VPN на устройстве."] = "Apri le impostazioni VPN sul tuo dispositivo.";
// A multi-paragraph about text held as one key with escaped double newlines between paragraphs.
// The whole text is matched as a unit, so a change anywhere in the Russian source stops this
// lookup matching and the whole block stays untranslated.
dictionary["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."] = "Account e connessione al tuo server VPN.\n\nMotore Mihomo 1.19.30. © 2026 Partecipanti al progetto JALMELIO - codice proprio. L'applicazione e il motore sono distribuiti sotto GPL-3.0. I componenti di terze parti mantengono i diritti d'autore e le licenze dei loro autori. Il nome e il logo JALMELIO non conferiscono diritti di rappresentanza per conto del servizio. Le fonti e le informazioni sui componenti sono disponibili nella pagina di download ufficiale.\n\nL'applicazione non invia analisi. I dettagli di accesso e la configurazione sono archiviati in un'area sicura di Android. Il backup nel cloud è disabilitato.\n\nLa versione beta richiede la verifica sul tuo dispositivo.";
// Route update failures when reapplying VPN routes.
dictionary["Не удалось подготовить обновление маршрутов."] = "Impossibile preparare l'aggiornamento del percorso.";
dictionary["Android не разрешил обновить маршруты VPN."] = "Android non consentiva l'aggiornamento dei percorsi VPN.";
dictionary["Не удалось применить маршруты VPN."] = "Impossibile applicare i percorsi VPN.";
// Server-ended and already-ended connection states, a mismatched profile and login confirmation
// errors.
dictionary["Подключение завершено сервером. Войдите снова."] = "La connessione è stata completata dal server. Accedi di nuovo.";
dictionary["Подключение уже завершено."] = "La connessione è già stata completata.";
dictionary["Сервер вернул профиль другого подключения."] = "Il server ha restituito il profilo di un'altra connessione.";
dictionary["Проверьте код подтверждения."] = "Controlla il codice di conferma.";
dictionary["Некорректный ответ входа."] = "Risposta di accesso non valida.";
// Network-lost and per-device engine availability messages.
dictionary["Сеть потеряна. Ожидаем интернет…"] = "La rete è persa. Aspettiamo Internet...";
dictionary["AmneziaWG недоступен для этого устройства."] = "AmneziaWG non è disponibile per questo dispositivo.";
// Connection timeout and unconfirmed data exchange.
dictionary["Время подключения истекло."] = "Connessione scaduta.";
dictionary["AmneziaWG не подтвердил обмен данными. Проверьте интернет."] = "AmneziaWG non ha confermato lo scambio di dati. Controlla su Internet.";
// Renewal hint pointing to the plan and payment section by its quoted name.
dictionary["Для продления откройте приложение и выберите «Тариф и оплата»."] = "Per rinnovare, aprire l'applicazione e selezionare “Tariffe e pagamenti”.";
// Network selection failure for the VPN.
dictionary["Не удалось выбрать сеть для VPN."] = "Impossibile selezionare la rete per VPN.";
// Program Files requirements for autostart. Two keys differ only in naming the app and map to
// separate values.
dictionary["Для безопасного автозапуска установите приложение в защищённую папку Program Files."] = "Per un'esecuzione automatica sicura, installare l'applicazione nella cartella protetta Programmi.";
dictionary["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."] = "Per un'esecuzione automatica sicura, installa TORNELIX nella cartella protetta Programmi.";
// Autostart task errors for a missing app file, a linked folder, an unresponsive Task Scheduler
// and a name already in use.
dictionary["Файл приложения недоступен."] = "Il file della domanda non è disponibile.";
dictionary["Автозапуск из папки-ссылки недоступен."] = "L'esecuzione automatica da una cartella di collegamento non è disponibile.";
dictionary["Планировщик Windows не ответил."] = "L'Utilità di pianificazione di Windows non ha risposto.";
dictionary["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."] = "Il nome dell'attività di esecuzione automatica è già occupato da un'altra impostazione. Non sono state apportate modifiche.";
// Task Scheduler enable and disable failures.
dictionary["Не удалось включить автозапуск в планировщике Windows."] = "Impossibile abilitare l'esecuzione automatica nell'Utilità di pianificazione di Windows.";
dictionary["Автоподключение выключено, но не удалось удалить задачу автозапуска."] = "La connessione automatica è disabilitata, ma non è stato possibile eliminare l'attività di avvio automatico.";
// HTTPS and TLS 1.2 prerequisites. The version numbers are literal text kept unchanged in the
// values.
dictionary["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."] = "HTTPS richiede TLS 1.2. Installa gli aggiornamenti di Windows e .NET Framework 4.8.";
// Request-size and HTTPS check failures.
dictionary["Запрос слишком большой."] = "La richiesta è troppo grande.";
dictionary["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."] = "Impossibile controllare HTTPS. Controlla la data, gli aggiornamenti di Windows e .NET Framework.";
// Server connection errors: no response and an interrupted connection.
dictionary["Сервер не ответил. Проверьте интернет и повторите попытку."] = "Il server non ha risposto. Controlla la tua connessione Internet e riprova.";
dictionary["Соединение с сервером прервалось. Повторите попытку."] = "La connessione al server è stata interrotta. Per favore riprova.";
// Client closed and session changed or ended messages.
dictionary["Клиент закрыт."] = "Il cliente è chiuso.";
dictionary["Сеанс изменился."] = "La sessione è cambiata.";
dictionary["Сеанс закончился. Войдите заново."] = "La sessione è finita. Accedi di nuovo.";
// Server rejection and login form failures.
dictionary["Сервер отклонил запрос. Повторите попытку."] = "Il server ha rifiutato la richiesta. Per favore riprova.";
dictionary["Не удалось загрузить форму входа. Повторите попытку."] = "Impossibile caricare il modulo di accesso. Per favore riprova.";
// Verification code and credential errors, plus a server returning another account.
dictionary["Проверьте проверочный код."] = "Controlla il codice di verifica.";
dictionary["Неверный логин или пароль."] = "Login o password non validi.";
dictionary["Сервер вернул другой аккаунт. Войдите заново."] = "Il server ha restituito un altro account. Accedi di nuovo.";
// Login cancellation and timeout.
dictionary["Вход отменён или время ожидания истекло. Попробуйте снова."] = "Accesso annullato o timeout scaduto. Riprova.";
// Installation detection and device-name validation.
dictionary["Не удалось определить установку приложения."] = "Non è stato possibile determinare l'installazione dell'applicazione.";
dictionary["Некорректное имя устройства."] = "Nome del dispositivo non valido.";
// Domain validation messages. The minimum of two characters is literal in the key.
dictionary["Проверьте домен и правило для сайта."] = "Controlla il dominio e le regole del sito.";
dictionary["Укажите домен сайта, а не IP-адрес."] = "Specificare il dominio del sito, non l'indirizzo IP.";
dictionary["Введите хотя бы два символа названия или домена."] = "Inserisci almeno due caratteri del nome o del dominio.";
// Report size check and access-not-ready message.
dictionary["Отчёт пуст или превышает допустимый размер."] = "Il report è vuoto o supera la dimensione consentita.";
dictionary["Доступ пока не готов к подключению."] = "L'accesso non è ancora pronto per la connessione.";
// Country name for Germany, which also appears inside the earlier unavailable-Germany key.
dictionary["Германия"] = "Germania";
// Engine integrity messages for a missing checksum and a damaged engine.
dictionary["Нет контрольной суммы VPN-движка."] = "Non esiste un checksum del motore VPN.";
dictionary["VPN-движок повреждён. Переустановите приложение."] = "Il motore VPN è danneggiato. Reinstallare l'applicazione.";
// Connection already in progress, and a profile check timeout.
dictionary["Подключение уже выполняется."] = "La connessione è già in corso.";
dictionary["Проверка VPN-профиля заняла слишком много времени."] = "La verifica del profilo VPN ha richiesto troppo tempo.";
// The error code prefix CONFIG_PARSE_FAILED is kept verbatim in the value, so text that searches
// for the code still finds it after translation.
dictionary["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."] = "CONFIG_PARSE_FAILED: la verifica del profilo VPN non è riuscita.";
// Windows process protection and binding failures while starting the VPN.
dictionary["Не удалось создать защиту процесса VPN."] = "Impossibile creare la protezione del processo VPN.";
dictionary["Не удалось настроить завершение VPN."] = "Impossibile configurare la terminazione VPN.";
dictionary["Не удалось привязать VPN к приложению."] = "Impossibile associare la VPN all'applicazione.";
// Engine exit at startup and an unresponsive server after start.
dictionary["VPN-движок завершился при запуске."] = "Il motore VPN si è chiuso all'avvio.";
dictionary["VPN запущен, но сервер пока не отвечает. Повторите подключение."] = "La VPN è in esecuzione, ma il server non risponde ancora. Riconnettiti.";
// Diagnostic header fragments: an app prefix ending in a middle dot and space, an architecture
// separator starting with a semicolon, and an error prefix. Each is matched separately when text
// is assembled from them.
dictionary["TORNELIX для Windows · "] = "TORNELIX per Windows · ";
dictionary["; архитектура: "] = "; architettura: ";
dictionary["Ошибка: "] = "Errore: ";
// Engine response size limit.
dictionary["Слишком большой ответ движка."] = "La risposta del motore è troppo grande.";
// The TUN_START_FAILED code prefix is kept verbatim, followed by Windows administrator-rights
// advice.
dictionary["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."] = "TUN_START_FAILED: Windows non ha abilitato l'adattatore di rete VPN. Esegui l'applicazione con diritti di amministratore e controlla la diagnostica.";
// Shorter TLS and HTTPS variants. They are separate keys from the longer ones above and have their
// own values.
dictionary["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."] = "HTTPS richiede TLS 1.2. Aggiorna Windows e .NET Framework.";
dictionary["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."] = "Impossibile controllare HTTPS. Controlla la data e gli aggiornamenti di Windows.";
// A login form failure with different retry wording from the earlier similar key, and a domain and
// routing rule check.
dictionary["Не удалось загрузить форму входа. Попробуйте снова."] = "Impossibile caricare il modulo di accesso. Riprova.";
dictionary["Проверьте домен сайта и правило маршрутизации."] = "Controlla il dominio del sito e la regola di routing.";
// Device-name labels for a home computer and a laptop.
dictionary["Домашний компьютер"] = "Computer di casa";
dictionary["Ноутбук"] = "Computer portatile";
// Invalid server data message advising an update or a later retry.
dictionary["Сервер вернул некорректные данные. Обновите приложение или повторите позже."] = "Il server ha restituito dati errati. Aggiorna l'app o riprova più tardi.";
// New-transport mode messages: none selected, rule editing pending a routing check, and an
// unsupported mode.
dictionary["Режим нового транспорта не выбран."] = "La nuova modalità di trasporto non è selezionata.";
dictionary["Изменение правил нового транспорта будет доступно после проверки маршрутизации."] = "La modifica delle regole del nuovo trasporto sarà disponibile dopo aver controllato il percorso.";
dictionary["Этот режим ещё не поддерживается новым транспортом."] = "Questa modalità non è ancora supportata dal nuovo trasporto.";
// Storage and saved-session validation failures.
dictionary["Хранилище приложения не должно быть ссылкой."] = "L'app store non dovrebbe essere un collegamento.";
dictionary["Некорректная сохранённая сессия."] = "Sessione salvata non valida.";
            // The filled dictionary is returned as built. Its entry count is 874 unless a key
            // repeats, in which case the later value has replaced the earlier one.
            return dictionary;
        }
    }
}
