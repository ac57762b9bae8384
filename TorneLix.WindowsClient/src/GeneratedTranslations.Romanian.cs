/*
 * Builds the Romanian side of a lookup from Russian interface text to Romanian text. make_ro
 * creates a new Dictionary on every call, fills it with one indexer assignment per phrase, and
 * returns it. Nothing is cached or shared, so each caller owns the map it gets back and can change
 * it without affecting later calls. Keys are full Russian sentences or fragments of them and must
 * match the looked-up text exactly. Values keep the same leading and trailing spaces,
 * placeholders, symbols and line breaks, so text built from several pieces still lines up.
 */
using System.Collections.Generic;

namespace TorneLix.WindowsClient {
    internal static partial class GeneratedTranslations {
        /// <summary>
        /// Private and static, so only other parts of this partial class can call it. It takes no
        /// input and has no branches: the result is always the same set of pairs, rebuilt from
        /// scratch. Russian text with no entry here is simply absent from the map. Any new or
        /// reworded Russian string therefore needs its own line added here, with the key copied
        /// character for character.
        /// </summary>
        private static Dictionary<string, string> make_ro() {
            // No initial capacity is passed, so the dictionary grows as entries are added. The
            // default string comparer is ordinal and case-sensitive. For example, "Весь интернет"
            // and "весь интернет" further down are two separate keys with two different Romanian
            // values. Keys differing only in a space, a dot or the kind of ellipsis are also
            // separate.
            Dictionary<string, string> map = new Dictionary<string, string>();
            // Entries use the indexer rather than Add. If a key appeared twice, the later value
            // would silently replace the earlier one instead of throwing ArgumentException.
            // Keeping every key unique is what keeps each translation reachable. The first few
            // entries are connection status lines that end in the single ellipsis character "…",
            // not three dots, and the lookup only matches that exact character.
            map["Нет интернета. Ожидаем сеть…"] = "Fără internet. Se așteaptă rețeaua…";
            map["Нет интернета. Подключимся, когда появится сеть…"] = "Fără internet. Ne conectăm când revine rețeaua…";
            // Each status line here is its own key, even where lines differ by a single word such
            // as "VPN" versus "подключение". A caller must look up the exact sentence it shows.
            // The shared opening "Восстанавливаем" is not translated on its own.
            map["Сеть восстановлена. Восстанавливаем VPN…"] = "Rețeaua a revenit. Se reconectează VPN…";
            map["Восстанавливаем защищённое подключение…"] = "Se restabilește conexiunea securizată…";
            map["Восстанавливаем подключение…"] = "Se restabilește conexiunea…";
            map["Восстанавливаем VPN…"] = "Se reconectează VPN…";
            // Error sentences that end with an instruction are stored as one key with both
            // sentences. The Romanian value likewise contains both parts, so the advice cannot be
            // looked up separately from the error.
            map["Не удалось проверить время сервера. Повторите подключение."] = "Ora serverului nu a putut fi verificată. Reconectează-te.";
            map["Управление"] = "Administrare";
            map["Ошибки и диагностика"] = "Erori și diagnosticare";
            // The value repeats the limits stated in the Russian: stage, error code and version
            // are sent, and keys and browsing history are not. A translator editing the value must
            // keep the same list so that both languages describe the same behaviour.
            map["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."] = "Evenimentele conexiunii sunt trimise automat: etapă, cod de eroare și versiune. Fără chei sau istoric de navigare.";
            // Country names appear both alone and inside longer phrases. Each form is a separate
            // key, so translating the bare name here does not translate the phrases on the lines
            // that follow.
            map["Япония"] = "Japonia";
            map["Страна подключения"] = "Țara serverului";
            // This key embeds a specific country and a call to choose. A lookup with any other
            // country name in that position finds no entry. For another country, the fragment
            // "Страна подключения: " further down would have to be combined with the country name
            // instead.
            map["Страна подключения: Япония. Выбрать страну"] = "Țara serverului: Japonia. Alege țara";
            // The em dash with a space on each side is part of the key. A lookup using a hyphen or
            // different spacing will not match, even though the generic " — недоступно" fragment
            // exists further down.
            map["США — пока недоступно"] = "SUA — indisponibil";
            map["Германия — пока недоступно"] = "Germania — indisponibil";
            // This key ends in a colon and a space, and " мс" three lines below starts with a
            // space. If the pieces are joined around a measured value such as 42, the Romanian
            // pieces give "Ping server: 42 ms". Removing either space would run the words
            // together.
            map["Пинг до сервера: "] = "Ping server: ";
            map["Пинг появится после подключения"] = "Latența apare după conectare";
            // The value keeps the distinction drawn in the Russian: the figure shows delay through
            // the VPN, not the latency inside a game. Shortening the translation must not lose
            // that contrast.
            map["Проверка задержки через VPN, не игровой пинг"] = "Latență prin VPN, nu ping-ul jocului";
            map[" мс"] = " ms";
            // These three category names are capitalized labels. Lowercase running-text versions
            // of similar ideas are stored separately further down, and neither form is derived
            // from the other.
            map["Игровые сервисы"] = "Servicii de jocuri";
            map["Российские сайты"] = "Site-uri rusești";
            map["Остальной интернет"] = "Restul traficului internet";
            // The key ends with a middle dot and a trailing space, so it is meant to be followed
            // by more text. The value keeps the same separator so the appended part reads the same
            // in both languages.
            map["Личный VPN · "] = "VPN personal · ";
            map["Обновить доступы"] = "Actualizează accesul";
            // These refresh messages cover an update in progress, an open dialog, a busy account
            // and a slow or failed refresh. Two of them promise that unsaved changes were kept,
            // and the Romanian values keep that promise word for word.
            map["Дождитесь текущего обновления."] = "Așteaptă finalizarea actualizării.";
            map["Закройте открытое окно, затем обновите страницу."] = "Închide dialogul, apoi actualizează pagina.";
            map["В кабинете уже выполняется действие. Повторите после его завершения."] = "O acțiune este în curs în cont. Reîncearcă după finalizare.";
            map["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."] = "Actualizarea durează prea mult. Verifică internetul; modificările nesalvate au fost păstrate.";
            map["Не удалось обновить кабинет. Несохранённые изменения оставлены."] = "Contul nu a putut fi actualizat. Modificările nesalvate au fost păstrate.";
            // The confirmation title, its explanation and the two button labels are separate keys.
            // Each can be translated on its own, but together they must still form one coherent
            // dialog in Romanian.
            map["Перезагрузить страницу?"] = "Reîncarci pagina?";
            map["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."] = "Această pagină nu păstrează ciornele la actualizare. Datele introduse se pot pierde.";
            map["Оставить страницу"] = "Rămâi pe pagină";
            map["Перезагрузить"] = "Reîncarcă";
            map["Страница не ответила. Проверьте интернет."] = "Pagina nu a răspuns. Verifică internetul.";
            map["Настройки"] = "Setări";
            map["Кабинет"] = "Cont";
            map["Не удалось сохранить устройство."] = "Dispozitivul nu a putut fi salvat.";
            map["Умный фильтр"] = "Filtru inteligent";
            map["Все сайты напрямую"] = "Toate site-urile direct";
            // Here "Весь интернет" becomes "Tot traficul internet", while the lowercase key
            // further down gives the shorter "tot traficul". The two keys differ only by the case
            // of the first letter, and the ordinal comparer treats them as unrelated.
            map["Весь интернет"] = "Tot traficul internet";
            map["Свои правила"] = "Reguli personalizate";
            map["Подключение"] = "Conexiune";
            map["Не подключён"] = "Neconectat";
            // Several different Russian keys in this map share the Romanian value "Autentificare".
            // Values need not be unique; only keys are. A reverse lookup from Romanian to Russian
            // would therefore be ambiguous.
            map["Войти в кабинет"] = "Autentificare";
            map["Подключить VPN"] = "Conectează VPN";
            map["Диагностика ошибки"] = "Diagnosticarea erorilor";
            map["Умный фильтр по умолчанию"] = "Filtru inteligent implicit";
            // The middle dot separates two hints in one string. The value keeps the same structure
            // with "OK" unchanged, since it names a button label rather than a word to translate.
            map["Пульт: стрелки для выбора · OK для действия"] = "Telecomandă: săgeți pentru selectare · OK pentru confirmare";
            map["Телевизор в вашем аккаунте"] = "Televizorul din contul tău";
            // The value keeps both statements from the key: use the same login as on the phone,
            // and a free slot is chosen automatically on connect. Both sentences stay inside one
            // entry.
            map["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."] = "Folosește același utilizator ca pe telefon. La conectare se alege automat un loc liber.";
            map["Поделиться VPN"] = "Distribuie VPN";
            // The key ends in a colon and a space, so it is the start of a longer line. The
            // Romanian value keeps the product name in capitals and the same trailing ": ".
            map["TORNELIX — приложение и подключение: "] = "TORNELIX — aplicație și conexiune: ";
            map["Поделиться TORNELIX"] = "Distribuie TORNELIX";
            map["Скопировать"] = "Copiază";
            map["Общая ссылка скопирована"] = "Link public copiat";
            map["Закрыть"] = "Închide";
            // These access-duration lines cover a normal countdown, an unlimited term, an expired
            // term and a term ending soon. They appear as separate keys rather than one template,
            // so each state has its own fixed wording.
            map["Осталось доступа"] = "Durată de acces rămasă";
            map["Продлить доступ"] = "Reînnoiește accesul";
            map["Проверяем срок…"] = "Se verifică accesul…";
            // The key ends with the preposition "в" and a space, and the value ends with "prin "
            // and a space. Whatever text follows it stays separated by exactly one space in both
            // languages.
            map["Связаться с владельцем для оплаты в "] = "Contactează proprietarul pentru a plăti prin ";
            map["Владелец ещё не указал этот контакт."] = "Proprietarul nu a adăugat încă acest contact.";
            map["Не удалось открыть ссылку. Установите приложение или браузер."] = "Linkul nu a putut fi deschis. Instalează aplicația sau un browser.";
            // The key "Срок не получен" and the longer keys about failed access checks further
            // down are distinct. Only this short form maps to this short Romanian value.
            map["Срок не получен"] = "Durata accesului nu este disponibilă";
            map["Без ограничения"] = "Nelimitat";
            // Two expired-access keys differ only in what they ask the user to do: pay, or ask the
            // owner. Each value keeps its own instruction, so mixing them up would send users to
            // the wrong action.
            map["Срок доступа закончился. Выберите срок и оплатите продление."] = "Accesul a expirat. Alege perioada și plătește reînnoirea.";
            map["Скоро VPN отключится. Продлите доступ."] = "VPN se va deconecta curând. Reînnoiește accesul.";
            map["Срок скоро завершится. Продлите доступ."] = "Accesul expiră curând. Reînnoiește-l.";
            map["Срок завершился. Уточните продление у владельца."] = "Accesul a expirat. Contactează proprietarul pentru reînnoire.";
            map["Контакты для продления пока не указаны."] = "Contactele pentru reînnoire nu sunt încă adăugate.";
            map["Продлить доступ сейчас"] = "Reînnoiește accesul acum";
            map["Проверяем устройства…"] = "Se verifică dispozitivele…";
            map["Мои устройства"] = "Dispozitivele mele";
            map["Управляйте подключениями своих устройств"] = "Gestionează conexiunile dispozitivelor";
            // The key uses «» guillemets around "В сети", and a lookup must use those same
            // characters. The value uses Romanian „” quotes around "Online", matching the separate
            // "В сети" → "Online" entry a few lines later.
            map["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."] = "Un loc este alocat cât timp ești conectat și eliberat la deconectare. „Online” înseamnă conectare recentă.";
            map["Открыть кабинет"] = "Deschide contul";
            map["Загружаем список…"] = "Se încarcă dispozitivele…";
            map["Не удалось получить список. Обновите данные при доступном интернете."] = "Lista nu a putut fi încărcată. Actualizează când ai internet.";
            // These short device and slot states are single words or short phrases. Each is a
            // separate key, and nearby words such as "Свободное место" and "Свободно" are
            // different keys with different values.
            map["Свободное место"] = "Loc liber";
            map["Без названия"] = "Fără nume";
            map["Это устройство"] = "Acest dispozitiv";
            map["Свободно"] = "Disponibil";
            map["Недоступно для подключения"] = "Indisponibil pentru conectare";
            map["Занято"] = "Ocupat";
            map["Статус неизвестен"] = "Stare necunoscută";
            map["Подготавливается"] = "Se pregătește";
            map["Активность неизвестна"] = "Activitate necunoscută";
            // The "Online" label here is the same word quoted inside the longer explanation above,
            // so changing one Romanian value without the other would make the explanation refer to
            // a label that no longer appears.
            map["В сети"] = "Online";
            map["Ещё не подключался"] = "Nu s-a conectat încă";
            map["Нет недавней активности"] = "Fără activitate recentă";
            map["Ожидаем обновление данных"] = "Se așteaptă date actualizate";
            map["Нет свежих данных о подключённых устройствах."] = "Nu există date recente despre dispozitivele conectate.";
            map["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."] = "Nu sunt dispozitive conectate. Starea se actualizează automat după conectare.";
            // "Аккаунт изменился." with its final period is a separate key from the longer
            // versions that add an instruction, such as "Аккаунт изменился. Войдите заново."
            // below. A lookup must include or omit the trailing sentence exactly.
            map["Аккаунт изменился."] = "Contul s-a schimbat.";
            map["Не удалось запустить VPN. Повторите подключение."] = "VPN nu a putut porni. Reconectează-te.";
            // The key explains both the denial and how to recover on the next connect. The
            // Romanian value keeps both parts in one string.
            map["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."] = "Permisiunea VPN nu a fost acordată. O poți acorda la următoarea conectare.";
            map["VPN подключён"] = "VPN conectat";
            map["Подключаем…"] = "Se conectează…";
            map["Срок доступа истёк"] = "Acces expirat";
            map["Не удалось подключиться"] = "Conectarea nu a reușit";
            map["Отключить VPN"] = "Deconectează VPN";
            // "Отменить" here and "Отмена" further down are different Russian keys that both
            // become "Anulează". Adding a third variant would need its own entry, because no
            // stemming or fuzzy matching is done.
            map["Отменить"] = "Anulează";
            map["Оплатить доступ"] = "Plătește accesul";
            map["Отчёта об ошибке пока нет."] = "Încă nu există raport de eroare.";
            // The value keeps the statement that keys and sign-in data are hidden from the report.
            // It must not claim more or less than the Russian text.
            map["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."] = "Raportul va fi trimis în contul proprietarului TORNELIX. Cheile și datele de autentificare sunt ascunse.";
            map["Отчёт об ошибке"] = "Raport de eroare";
            map["TORNELIX · диагностика"] = "TORNELIX · diagnosticare";
            map["Отчёт скопирован."] = "Raport copiat.";
            map["Отправить"] = "Trimite";
            map["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."] = "Pentru trimitere, redeschide raportul în cont. Îl poți și copia.";
            map["Отправляем отчёт…"] = "Se trimite raportul…";
            // This key and the next, along with "Аккаунт изменился. Обновите вход в кабинет."
            // further down, all map to the same Romanian sentence. Several Russian variants
            // collapsing to one value is allowed, because each key is still unique.
            map["Аккаунт изменился. Войдите заново."] = "Contul s-a schimbat. Autentifică-te din nou.";
            map["Аккаунт изменился. Обновите вход."] = "Contul s-a schimbat. Autentifică-te din nou.";
            // The key has no trailing space but the value "Raport nr. " does, and the next key
            // begins with a space. If a report number such as 17 is placed between the two pieces,
            // the Romanian result is "Raport nr. 17 primit. Proprietarul îl găsește în „Contact și
            // rapoarte”."
            map["Отчёт №"] = "Raport nr. ";
            // The fragment starts with a leading space and ends with a closing guillemet and
            // period. A lookup must include that leading space, or it will fall through to no
            // match.
            map[" получен. Он доступен владельцу в разделе «Связь и отчёты»."] = " primit. Proprietarul îl găsește în „Contact și rapoarte”.";
            map["Отправлено"] = "Trimis";
            map["Не удалось отправить. Повторите или скопируйте отчёт."] = "Trimiterea a eșuat. Reîncearcă sau copiază raportul.";
            // "Найти сайт" here and "Поиск сайтов", "Добавить сайт" and "Добавить / найти сайт"
            // further down are related labels for site search and rules. Each is a distinct key
            // with its own value.
            map["Найти сайт"] = "Găsește un site";
            map["Подключитесь один раз, чтобы загрузить правила."] = "Conectează-te o dată pentru a încărca regulile.";
            map["Открыть VPN"] = "Deschide VPN";
            map["Что идёт через VPN"] = "Ce trece prin VPN";
            map["Не удалось прочитать правила. Обновите данные."] = "Regulile nu au putut fi citite. Actualizează datele.";
            map["Выбрать сайты"] = "Alege site-urile";
            map["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."] = "Alege modul de conectare. Modificările se salvează în cont.";
            // The value keeps the two-part rule from the key: checked sends the site through the
            // VPN, unchecked sends it directly. It uses a colon layout in place of the dashes.
            map["Галочка — через VPN. Без галочки — обычный интернет."] = "Bifat: prin VPN. Nebifat: internet direct.";
            // This key ends with a middle dot and a trailing space, so it differs from the plain
            // "Отдельные сайты" further down. Both forms exist so that a count or name can follow
            // the dotted one.
            map["Отдельные сайты · "] = "Site-uri individuale · ";
            map["Через VPN"] = "Prin VPN";
            map["Напрямую"] = "Direct";
            map["Сохранить правила"] = "Salvează regulile";
            // This fragment ends in a trailing space, and the next key starts with ". ". Joined
            // around a device name such as "Ноутбук", the Romanian pieces read "Setările vor fi
            // salvate doar pentru Laptop. Dacă VPN este conectat, …", provided the name itself is
            // also translated through this map.
            map["Настройки сохранятся только для "] = "Setările vor fi salvate doar pentru ";
            // The period that ends the preceding sentence belongs to this key, not to the previous
            // one. Moving it from one key to the other would break both lookups.
            map[". Если VPN включён, список обновится автоматически примерно за минуту."] = ". Dacă VPN este conectat, lista se actualizează automat în aproximativ un minut.";
            map["Правила сохранены"] = "Reguli salvate";
            map["Правила уже изменились"] = "Regulile s-au schimbat";
            // This conflict dialog uses three keys: the message, "Оставить черновик" and
            // "Перечитать". "Перечитать" and "Перезагрузить" both become "Reîncarcă", so a
            // Romanian reader sees the same verb in both reload dialogs.
            map["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."] = "S-au salvat setări noi în altă fereastră. Le încarci? Ciorna actuală va fi înlocuită.";
            map["Оставить черновик"] = "Păstrează ciorna";
            map["Перечитать"] = "Reîncarcă";
            map["Проверьте настройки и повторите."] = "Verifică setările și încearcă din nou.";
            // These autostart lines describe saving the setting, when it applies and what must
            // happen first. The note that a background-start permission may be needed is kept in
            // the value, so the instruction stays complete.
            map["Автозапуск VPN"] = "Pornește VPN automat";
            map["Не удалось сохранить автозапуск. Попробуйте ещё раз."] = "Pornirea automată nu a putut fi salvată. Reîncearcă.";
            map["Настройка сохранена. Подключите VPN для её применения."] = "Setare salvată. Conectează VPN pentru aplicare.";
            map["Включать VPN после перезагрузки устройства."] = "Pornește VPN după repornirea dispozitivului.";
            map["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."] = "După repornire și deblocare se alocă o conexiune din grupul comun. Poate fi necesară permisiunea de pornire în fundal.";
            map["Подключите VPN один раз для подготовки автозапуска."] = "Conectează VPN o dată pentru a pregăti pornirea automată.";
            // The leading space and middle dot mean this fragment is added after a rule's text.
            // Note that "  · напрямую" further down starts with two spaces, not one; the two
            // fragments are not interchangeable.
            map[" · точно"] = " · exact";
            // The trailing space is kept so that the rule text following it stays separated from
            // the verb in both languages.
            map["Удалить правило "] = "Șterge regula ";
            // The limit of 200 sites appears in the key and the value, and again in "Можно
            // добавить до 200 сайтов." further down. If the limit changes, all four strings need
            // the same new number or the two languages will disagree.
            map["Можно добавить не больше 200 сайтов."] = "Poți adăuga până la 200 de site-uri.";
            map["Этот сайт уже добавлен."] = "Acest site este deja adăugat.";
            // The sample domain is kept unchanged in the value because it is an example address,
            // not a word to translate.
            map["Введите домен сайта, например steam.com."] = "Introdu domeniul site-ului, de exemplu steam.com.";
            map["Профиль"] = "Profil";
            map["Клиенты и оплаты"] = "Clienți și plăți";
            map["Доступы и сроки"] = "Acces și expirare";
            map["Тариф и оплата"] = "Abonament și plată";
            map["Версии и обновления"] = "Versiuni și actualizări";
            map["О приложении"] = "Despre aplicație";
            // The key ends with a trailing space, so a version string is expected after it. The
            // Romanian value also ends in a space, so a number such as the installed version stays
            // separated from the word before it.
            map["Установлена версия "] = "Versiune instalată ";
            map["Выйти из аккаунта"] = "Ieși din cont";
            map["Связаться / продлить"] = "Contact / reînnoire";
            map["Выйти из аккаунта?"] = "Ieși din cont?";
            map["VPN на этом устройстве будет отключён."] = "VPN se va deconecta pe acest dispozitiv.";
            map["Отмена"] = "Anulează";
            map["Выйти"] = "Deconectare";
            // The key ends with two escaped newlines, and the value keeps them. Any text added
            // after this prompt starts after an empty line in both languages; dropping the escapes
            // would make the key stop matching.
            map["Откройте этот адрес на телефоне или компьютере:\n\n"] = "Deschide această adresă pe telefon sau calculator:\n\n";
            map["Понятно"] = "Am înțeles";
            map["Мои контакты"] = "Datele mele de contact";
            // Like the address prompt above, this key ends in two newline escapes. The lookup must
            // include them exactly.
            map["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"] = "Această secțiune se completează mai ușor pe telefon sau calculator. Intră în același cont:\n\n";
            map["Вход в TORNELIX"] = "Autentificare în TORNELIX";
            // Another dotted prefix with a trailing space, used before further text. The Romanian
            // value keeps "·" and the space.
            map["Ваш аккаунт · "] = "Contul tău · ";
            map["VPN на телевизоре будет отключён."] = "VPN se va deconecta pe acest televizor.";
            map["Введите тот же логин и пароль, что в кабинете на телефоне."] = "Introdu aceleași date de autentificare ca pe telefon.";
            map["Логин"] = "Nume de utilizator";
            map["Пароль"] = "Parolă";
            map["Войти"] = "Autentificare";
            // The value keeps both steps from the key: get an invitation from the owner, then
            // register on the phone. It stays one sentence, not two entries.
            map["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."] = "Pentru un cont nou, cere o invitație proprietarului și înregistrează-te pe telefon.";
            map["Введите логин и пароль."] = "Introdu numele de utilizator și parola.";
            map["Входим…"] = "Autentificare în curs…";
            map["Назад к настройкам"] = "Înapoi la setări";
            map["Поиск сайтов"] = "Căutare site-uri";
            map["Например, YouTube или Steam"] = "De exemplu, YouTube sau Steam";
            map["Найти"] = "Caută";
            // The bounds 2 and 100 are part of the text in both languages. They must be kept in
            // step with each other whenever either string is edited.
            map["Введите от 2 до 100 символов."] = "Introdu între 2 și 100 de caractere.";
            map["Ищем…"] = "Se caută…";
            map["Ничего не найдено."] = "Niciun rezultat.";
            map["Выберите сайт, чтобы добавить правило."] = "Selectează un site pentru a adăuga o regulă.";
            // The pair about the 200-site limit and an already-added site appears here a second
            // time with slightly different Russian wording. Each wording is its own key, so both
            // need translations.
            map["Сначала подключитесь один раз, чтобы получить доступ."] = "Conectează-te mai întâi o dată pentru a obține acces.";
            map["Можно добавить до 200 сайтов."] = "Poți adăuga până la 200 de site-uri.";
            map["Этот сайт уже есть в правилах."] = "Acest site este deja în reguli.";
            // The guillemets around "Сохранить правила" in the key become „” in the value. The
            // quoted label in Romanian matches the "Salvează regulile" value used for the save
            // button elsewhere in this map.
            map["Сайт добавлен. Нажмите «Сохранить правила»."] = "Site adăugat. Selectează „Salvează regulile”.";
            map["Не удалось добавить сайт."] = "Site-ul nu a putut fi adăugat.";
            map["Назад"] = "Înapoi";
            map["Назад в кабинете"] = "Înapoi în cont";
            map["Личный кабинет"] = "Contul meu";
            map["Не удалось проверить защищённое соединение с кабинетом."] = "Conexiunea securizată cu contul nu a putut fi verificată.";
            map["Не удалось обновить страницу. Проверьте интернет."] = "Pagina nu a putut fi actualizată. Verifică internetul.";
            // The key quotes «VPN» in guillemets, while the value drops the quotes and just says
            // "fila VPN". A lookup still needs the guillemets in the key.
            map["Для подключения откройте вкладку «VPN»."] = "Deschide fila VPN pentru conectare.";
            map["Дождитесь подготовки подключения."] = "Așteaptă pregătirea conexiunii.";
            map["Есть несохранённые правила"] = "Reguli nesalvate";
            // The key "Оставить изменения и перейти?" is paired with the button keys "Остаться"
            // and "Перейти". The value phrases the question as leaving the changes behind, which
            // fits those two buttons.
            map["Оставить изменения и перейти?"] = "Renunți la modificări și continui?";
            map["Остаться"] = "Rămâi";
            map["Перейти"] = "Continuă";
            map["Не удалось выполнить действие."] = "Acțiunea nu a putut fi finalizată.";
            map["Исходники"] = "Cod sursă";
            map["Лицензия"] = "Licență";
            // "Исходники" and "Лицензия" are short labels, and this longer key explains where the
            // license is found. All three are independent entries.
            map["Лицензия включена в исходники приложения."] = "Licența este inclusă în codul sursă al aplicației.";
            map["не определена"] = "necunoscută";
            map["Обновляем…"] = "Se actualizează…";
            // The pull-to-refresh states are stored as separate keys, one per stage, so each stage
            // label is translated on its own.
            map["Отпустите, чтобы обновить"] = "Eliberează pentru actualizare";
            map["Потяните, чтобы обновить"] = "Trage pentru actualizare";
            map["Введите логин и пароль своего кабинета."] = "Introdu numele de utilizator și parola.";
            map["Не удалось открыть вход. Проверьте интернет."] = "Autentificarea nu a putut fi deschisă. Verifică internetul.";
            map["Не удалось подготовить защищённый вход."] = "Autentificarea securizată nu a putut fi pregătită.";
            // These sign-in failures cover rate limiting, bad credentials, service unavailability,
            // an unconfirmed sign-in and an invalid request address. Each key maps to one fixed
            // Romanian sentence with no inserted values.
            map["Слишком много попыток. Подождите перед повторным входом."] = "Prea multe încercări. Așteaptă înainte de a te autentifica din nou.";
            map["Проверьте логин и пароль."] = "Verifică numele de utilizator și parola.";
            map["Вход пока недоступен. Попробуйте позже."] = "Autentificarea nu este disponibilă. Încearcă mai târziu.";
            map["Сервер не подтвердил вход."] = "Serverul nu a confirmat autentificarea.";
            map["Недопустимый адрес запроса."] = "Adresă de cerere nevalidă.";
            map["Аккаунт изменился. Обновите вход в кабинет."] = "Contul s-a schimbat. Autentifică-te din nou.";
            map["Обновите вход в кабинет."] = "Autentifică-te din nou.";
            // The two "too large" messages differ only in whether they refer to the settings list
            // or the server response. Each has its own key.
            map["Слишком большой список настроек."] = "Lista de setări este prea mare.";
            map["Слишком большой ответ сервера."] = "Răspunsul serverului este prea mare.";
            map["Войдите в свой кабинет."] = "Autentifică-te în cont.";
            map["Сервер недоступен. Попробуйте ещё раз."] = "Server indisponibil. Reîncearcă.";
            map["VPN выключен"] = "VPN oprit";
            // Messages naming the mobile platform keep that platform name unchanged in the value,
            // since it is a proper name rather than a word to translate.
            map["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."] = "Android nu a permis pornirea automată. Deschide aplicația și conectează-te manual.";
            map["VPN-подключение"] = "Conexiune VPN";
            map["Срок доступа и продление"] = "Durata accesului și reînnoire";
            map["Подключаем VPN…"] = "Se conectează VPN…";
            map["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."] = "Android nu a permis pornirea serviciului VPN. Verifică permisiunile aplicației.";
            map["Подготавливаем защищённое подключение…"] = "Se pregătește conexiunea securizată…";
            map["Сервер готовит подключение. Попробуйте снова чуть позже."] = "Serverul pregătește conexiunea. Încearcă în scurt timp.";
            map["Сейчас нет свободного подключения. Попробуйте позже."] = "Nu există conexiune liberă acum. Încearcă mai târziu.";
            map["Время подключения истекло. Подключитесь снова."] = "Conexiunea a expirat. Reconectează-te.";
            map["Подключение отменено"] = "Conexiune anulată";
            map["Сначала разрешите VPN-подключение в запросе Android."] = "Permite mai întâi conexiunea VPN în solicitarea Android.";
            map["Android не разрешил создать VPN-интерфейс."] = "Android nu a permis crearea interfeței VPN.";
            // The value keeps the meaning that the VPN engine is missing from this build for this
            // device, worded as "this version does not include".
            map["В этой сборке отсутствует VPN-движок для устройства."] = "Această versiune nu include un motor VPN pentru acest dispozitiv.";
            map["Проверяем соединение с VPN-сервером…"] = "Se verifică conexiunea la serverul VPN…";
            map["Связь с сервером доступа потеряна. Подключитесь снова."] = "Conexiunea cu serverul de acces s-a pierdut. Reconectează-te.";
            map["Подключение завершено. Войдите и подключитесь снова."] = "Conexiunea s-a încheiat. Autentifică-te și reconectează-te.";
            map["VPN-движок остановился. Подключитесь повторно."] = "Motorul VPN s-a oprit. Reconectează-te.";
            map["Доступ больше недействителен. Обновите кабинет."] = "Accesul nu mai este valid. Actualizează contul.";
            // There are two autostart-timeout keys: a short one and a longer one that adds what to
            // do next. A lookup must pick the exact variant to get the matching Romanian length.
            map["Автозапуск не завершился за отведённое время."] = "Pornirea automată a expirat.";
            map["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."] = "Pornirea automată a expirat. Deschide aplicația și conectează-te manual.";
            map["Автозапуск отменён"] = "Pornire automată anulată";
            map["Не удалось запустить VPN. Обновите приложение и профиль."] = "VPN nu a putut porni. Actualizează aplicația și profilul.";
            map["Срок доступа закончился. Откройте «Тариф и оплата» для продления."] = "Acces expirat. Deschide „Plan și plată” pentru reînnoire.";
            map["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."] = "Durata accesului nu a putut fi verificată. Verifică internetul și reconectează-te.";
            map["Срок доступа закончился. Нажмите «Оплатить доступ»."] = "Acces expirat. Selectează „Plătește accesul”.";
            map["Откройте приложение и нажмите «Оплатить доступ»."] = "Deschide aplicația și selectează „Plătește accesul”.";
            // The key ends with a trailing space, and the minutes suffix " мин." on the next line
            // starts with one. With 25 minutes between them, the Romanian pieces give "Accesul
            // expiră în 25 min."
            map["Доступ заканчивается через "] = "Accesul expiră în ";
            map[" мин."] = " min.";
            // The value keeps both messenger service names unchanged, because they are names of
            // outside services.
            map["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."] = "Deschide aplicația pentru reînnoire: Telegram și WhatsApp ale proprietarului sunt lângă cronometru.";
            map["VPN-движок не смог запуститься на устройстве."] = "Motorul VPN nu a putut porni pe acest dispozitiv.";
            map["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."] = "Motorul VPN nu a confirmat că interfața este gata. Reconectează-te.";
            map["VPN-движок остановился во время проверки подключения."] = "Motorul VPN s-a oprit în timpul verificării conexiunii.";
            map["VPN-сервер не ответил. Проверьте интернет и повторите подключение."] = "Serverul VPN nu a răspuns. Verifică internetul și reconectează-te.";
            map["Время проверки VPN-сервера истекло."] = "Verificarea serverului VPN a expirat.";
            map["Некорректный ответ VPN-движка."] = "Răspuns nevalid de la motorul VPN.";
            map["Сначала загрузите личный профиль в приложении."] = "Încarcă mai întâi profilul personal în aplicație.";
            map["Отключить"] = "Deconectează";
            // The value keeps the direction of the action: the platform revoked the permission,
            // not the user.
            map["Разрешение VPN отозвано Android"] = "Android a revocat permisiunea VPN";
            map["Не удалось запустить VPN. Проверьте подключение и повторите."] = "VPN nu a putut porni. Verifică conexiunea și reîncearcă.";
            map["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."] = "Durata accesului nu a putut fi verificată. Actualizează contul și reconectează-te.";
            map["Без ограничения срока"] = "Fără expirare";
            map["Обновите личный профиль перед подключением."] = "Actualizează profilul personal înainte de conectare.";
            map["Язык приложения"] = "Limba aplicației";
            map["Как в системе"] = "Limba sistemului";
            map["Не удалось сохранить язык."] = "Limba nu a putut fi salvată.";
            map["Только на этом устройстве"] = "Doar pe acest dispozitiv";
            map["Вход по QR-коду"] = "Autentificare prin cod QR";
            map["Вход через браузер"] = "Autentificare prin browser";
            map["Готовим защищённый вход…"] = "Se pregătește autentificarea securizată…";
            map["Открыть браузер"] = "Deschide browserul";
            map["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."] = "Alege contul în browser și confirmă acest cod. Apoi revino în aplicație.";
            // The arrows mark a menu path. The value keeps the same number of steps in the same
            // order, translating each step name so it can be matched against the translated menu
            // labels.
            map["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."] = "Pe telefon: Cont → Dispozitivele mele → Conectează calculatorul prin QR. Compară codul și confirmă autentificarea.";
            map["Время входа истекло. Закройте окно и попробуйте снова."] = "Autentificarea a expirat. Închide fereastra și reîncearcă.";
            // The ten-minute window appears as a number in both key and value. If the wait time
            // changes, both strings must change together.
            map["Ожидаем интернет. Вход продолжится до истечения 10 минут."] = "Se așteaptă internetul. Autentificarea rămâne disponibilă 10 minute.";
            map["TORNELIX для Windows"] = "TORNELIX pentru Windows";
            map["Введите проверочный код."] = "Introdu un cod de verificare.";
            // The key starts with a space and an em dash, so it is added after a name. The value
            // keeps the same leading " — " so the result reads, for example, "Germania —
            // indisponibil".
            map[" — недоступно"] = " — indisponibil";
            // A leading space and parentheses are kept, so a label such as a country name followed
            // by this fragment gets " (automat)".
            map[" (авто)"] = " (automat)";
            map["Доступна Япония · другие страны пока недоступны"] = "Japonia disponibilă · alte țări încă indisponibile";
            map["Страны и доступность серверов"] = "Țări și disponibilitatea serverelor";
            map["Лучший из доступных серверов"] = "Cel mai bun server disponibil";
            map["Сервер в Японии"] = "Server în Japonia";
            map["Пока недоступно"] = "Încă indisponibil";
            map["Пинг не измерен"] = "Ping nemăsurat";
            map["Добавить сайт"] = "Adaugă site";
            map["Название или домен"] = "Nume sau domeniu";
            map["Например: Steam или example.com"] = "De exemplu: Steam sau example.com";
            map["Проверьте домен сайта"] = "Verifică domeniul site-ului";
            map["Введите домен без https:// и пути"] = "Introdu domeniul fără https:// și cale";
            map["Поиск…"] = "Se caută…";
            map["Не найдено. Можно добавить домен вручную."] = "Niciun rezultat. Poți adăuga manual un domeniu.";
            map["Выберите сайт или впишите свой домен"] = "Selectează un site sau introdu domeniul";
            map["Сеанс завершён. Подключитесь снова."] = "Sesiunea s-a încheiat. Reconectează-te.";
            map["Уведомления"] = "Notificări";
            map["Открыть TORNELIX"] = "Deschide TORNELIX";
            map["Завершить работу"] = "Închide aplicația";
            // The key ends with a trailing space and the next key starts with a period. Around a
            // version string V, the Romanian pieces read "TORNELIX actualizat la versiunea V. Te
            // poți conecta."
            map["TORNELIX обновлён до версии "] = "TORNELIX actualizat la versiunea ";
            map[". Можно подключаться."] = ". Te poți conecta.";
            map["Загрузка аккаунта…"] = "Se încarcă contul…";
            // The trailing space after "Войдите снова." is part of the key and the value, so a
            // following sentence joins with exactly one space.
            map["Сохранённый вход недоступен. Войдите снова. "] = "Autentificarea salvată nu este disponibilă. Autentifică-te din nou. ";
            map["Не удалось загрузить аккаунт"] = "Contul nu a putut fi încărcat";
            map["Проверьте интернет. Сохранённый вход остаётся на устройстве."] = "Verifică internetul. Autentificarea salvată rămâne pe dispozitiv.";
            map["Повторить"] = "Reîncearcă";
            map["Другой аккаунт"] = "Alt cont";
            // The value keeps the reassurance that accounts on the server remain when the local
            // storage is deleted. That changes what the user expects to lose, so it must not be
            // dropped.
            map["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."] = "Parolele salvate nu au putut fi deschise. Ștergi stocarea locală? Conturile de pe server rămân.";
            map["Не удалось очистить хранилище."] = "Stocarea nu a putut fi golită.";
            map["Системный"] = "Sistem";
            // The key has two sentences: an instruction, and the fact that the language was not
            // changed. Both are kept in the value.
            map["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."] = "Salvează regulile sau redeschide fila mai întâi. Limba nu a fost schimbată.";
            map["Не удалось сохранить язык. Проверьте доступ к папке приложения."] = "Limba nu a putut fi salvată. Verifică accesul la folderul aplicației.";
            map["Войти в аккаунт"] = "Autentificare";
            map["Почта или логин"] = "E-mail sau nume de utilizator";
            map["Сохранить пароль на этом компьютере"] = "Salvează parola pe acest calculator";
            map["Сохранённые аккаунты"] = "Conturi salvate";
            map["Проверочный код"] = "Cod de verificare";
            map["Вход выполнен, но сохранить выбор пароля не удалось."] = "Autentificare reușită, dar preferința de salvare a parolei nu a putut fi salvată.";
            map["Создать аккаунт"] = "Creează un cont";
            map["Забыли пароль?"] = "Ai uitat parola?";
            map["Другие способы входа"] = "Alte metode de autentificare";
            map["Войти по QR-коду"] = "Autentificare cu QR";
            map["Дождитесь завершения текущей операции и повторите восстановление PIN."] = "Așteaptă finalizarea operației, apoi reia recuperarea PIN-ului.";
            // The value compresses the two Russian statements, reloading the profile and
            // discarding unsaved rule changes, into one sentence followed by the question. Both
            // effects are still stated.
            map["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"] = "Recuperarea reîncarcă profilul și elimină regulile nesalvate. Continui?";
            map["Несохранённые настройки"] = "Setări nesalvate";
            map["Изменения правил ещё не сохранены. Перейти без сохранения?"] = "Modificările regulilor nu sunt salvate. Pleci fără salvare?";
            map["Ваше подключение"] = "Conexiunea ta";
            // The filled and empty circle symbols and the two spaces after them are part of both
            // key and value. A lookup with one space or a different symbol will not find the
            // entry.
            map["●  VPN подключён"] = "●  VPN conectat";
            map["○  VPN выключен"] = "○  VPN deconectat";
            map["Осталось времени"] = "Timp rămas";
            // These lowercase phrases are meant to appear inside running text. They are separate
            // keys from the capitalized labels earlier, and their values are also lowercase.
            map["правила аккаунта"] = "regulile contului";
            map["настройки из вашего кабинета"] = "setările contului tău";
            map["умный фильтр"] = "filtru inteligent";
            map["весь интернет"] = "tot traficul";
            map["свои настройки"] = "setări personalizate";
            map["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."] = "Conectare automată suspendată. Verifică alte VPN-uri și durata accesului.";
            // The key ends in a colon and a space, so a list of adapter names is expected after
            // it. The value keeps the same trailing ": ".
            map["Обнаружены активные VPN-адаптеры: "] = "Adaptoare VPN active detectate: ";
            // The key's long warning, including that the adapter name can differ from the
            // application name, is kept in one value. The question at the end still comes last, so
            // the continue/cancel buttons answer it.
            map["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"] = "Deconectează celălalt VPN înainte de JALMELIO pentru a evita conflictele de rutare. Numele adaptorului poate diferi de cel al aplicației. Conectezi oricum?";
            map["Проверьте другие VPN"] = "Verifică alte VPN-uri";
            // Two different Russian keys, "Подключаемся…" and "Подключение…", both become "Se
            // conectează…", as does "Подключаем…" earlier. Each still needs its own entry.
            map["Подключаемся…"] = "Se conectează…";
            map["Подключение…"] = "Se conectează…";
            map["Доступ ещё готовится. Повторите подключение через несколько секунд."] = "Accesul se pregătește. Reconectează-te în câteva secunde.";
            map["Подключение прервалось. Повторите попытку."] = "Conexiune întreruptă. Încearcă din nou.";
            map[" д  "] = " z   ";
            // "Устройства и настройки аккаунта" and the nearby messages about expired access are
            // independent entries. Nothing is shared between them except wording.
            map["Устройства и настройки аккаунта"] = "Dispozitive și setări de cont";
            map["Срок доступа закончился. Нажмите «Тариф и оплата»."] = "Acces expirat. Deschide „Plan și plată”.";
            map["Скоро отключение. Продление — в разделе «Тариф и оплата»."] = "Accesul expiră curând. Reînnoiește în „Plan și plată”.";
            map["VPN работает. Окно можно свернуть."] = "VPN funcționează. Poți minimiza fereastra.";
            map["Настройки и устройства доступны на соседних вкладках."] = "Setările și dispozitivele sunt în celelalte file.";
            map["VPN-движок неожиданно завершился."] = "Motorul VPN s-a oprit neașteptat.";
            map["TORNELIX · срок доступа"] = "TORNELIX · expirarea accesului";
            // The thirty-minute figure appears in both strings. It must be kept identical if the
            // warning threshold in the wording is ever changed.
            map["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."] = "Mai sunt sub 30 de minute. Contactează proprietarul pentru reînnoire.";
            map["Защита приложения"] = "Protecția aplicației";
            // The two PIN states each have their own explanatory sentence. The values keep the
            // contrast between being asked on open and the account being protected by the
            // password.
            map["PIN включён: запрашивается при открытии приложения."] = "PIN activat: se solicită la deschiderea aplicației.";
            map["PIN выключен. Вход в аккаунт защищён паролем."] = "PIN dezactivat. Autentificarea în cont folosește parola.";
            map["Отключить PIN-код"] = "Dezactivează PIN-ul";
            map["Включить PIN-код"] = "Activează PIN-ul";
            map["Сменить PIN-код"] = "Schimbă PIN-ul";
            map["Приложение и обновления"] = "Aplicație și actualizări";
            map["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."] = "Conectează mai întâi VPN pentru a pregăti profilul calculatorului și a afișa setările aici.";
            map["Российские сервисы"] = "Servicii rusești";
            map["Отдельные сайты"] = "Site-uri individuale";
            map["Добавьте сайт, если для него нужен отдельный маршрут."] = "Adaugă un site pentru a-i atribui o rută separată.";
            map["Добавить / найти сайт"] = "Adaugă / caută un site";
            map["Убрать выбранный сайт"] = "Elimină site-ul selectat";
            map["Сохранить настройки"] = "Salvează setările";
            map["Сохранить изменения"] = "Salvează modificările";
            // This fragment starts with two spaces before the middle dot, unlike " · точно" which
            // has one. Each value keeps its own spacing so the appended suffix lines up as in the
            // Russian.
            map["  · напрямую"] = "  · direct";
            map["Настройки сохранены. Они применятся при следующем подключении VPN."] = "Setări salvate. Se vor aplica la următoarea conectare VPN.";
            map["Дождитесь завершения подключения и повторите."] = "Așteaptă finalizarea conectării și reîncearcă.";
            map["Установлена актуальная версия TORNELIX."] = "TORNELIX este la zi.";
            map["Не удалось проверить обновления. Проверьте интернет и повторите позже."] = "Actualizările nu au putut fi verificate. Verifică internetul și încearcă mai târziu.";
            // The value keeps the question form, so a yes/no choice shown with it still answers
            // the same question.
            map["Есть несохранённые изменения. Перезапустить без их сохранения?"] = "Există modificări nesalvate. Repornești fără salvare?";
            map["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."] = "Instalarea nu a putut porni. Aplicația continuă să funcționeze. Reîncearcă actualizarea mai târziu.";
            map["Профиль и вход"] = "Profil și autentificare";
            map["Поддержка"] = "Asistență";
            map["Управление сервисом"] = "Administrarea serviciului";
            map["Назад в кабинет"] = "Înapoi la cont";
            map["Почта и способы входа"] = "E-mail și metode de autentificare";
            map["Сообщения от JALMELIO"] = "Mesaje de la JALMELIO";
            map["Сменить аккаунт / выйти"] = "Schimbă contul / deconectare";
            map["Сохранённые аккаунты доступны на экране входа."] = "Conturile salvate sunt pe ecranul de autentificare.";
            map["Назад в настройки"] = "Înapoi la setări";
            map["Приложение"] = "Aplicație";
            map["Подключать VPN при входе в Windows"] = "Conectează VPN la autentificarea în Windows";
            // The three conditions in the key — sign-in to the platform, PIN unlock first, and
            // manual disconnect lasting until the next sign-in — all appear in the value in the
            // same order.
            map["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."] = "După autentificarea Windows se folosește contul salvat. Cu PIN, deblochează întâi aplicația. Deconectarea manuală durează până la următoarea autentificare Windows.";
            map["Проверить обновления"] = "Caută actualizări";
            map["Что нового"] = "Noutăți";
            // The escaped newline splits the text into two lines in both key and value. A lookup
            // must contain "\n" at the same place.
            map["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."] = "Aplicație și design JALMELIO.\nLicențe AmneziaWG și Wintun incluse. Drepturile componentelor terțe sunt păstrate.";
            map["Лицензии и исходный код"] = "Licențe și cod sursă";
            map["Ваши устройства"] = "Dispozitivele tale";
            map["Сейчас подключено"] = "Conectate acum";
            map["Отключено"] = "Deconectat";
            // The value keeps the rule that a slot frees up after disconnect. Other entries such
            // as "Общий пул · слот на время подключения" state the same idea and are translated
            // consistently.
            map["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."] = "Folosește același cont pe alte dispozitive. Locul se eliberează la deconectare.";
            map["Ссылка на проект и скачивание приложения"] = "Link către proiect și descărcarea aplicației";
            map["Скопировать ссылку"] = "Copiază linkul";
            map["Ссылка скопирована"] = "Link copiat";
            // The keyboard shortcut is kept verbatim in the value because it names keys, not
            // words.
            map["Нажмите Ctrl+C"] = "Apasă Ctrl+C";
            map["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."] = "VPN se va deconecta. Apoi poți alege un cont salvat sau alt utilizator.";
            map["Срок доступа закончился. Откройте «Тариф и оплата»."] = "Acces expirat. Deschide „Plan și plată”.";
            map["Диагностика запуска"] = "Diagnosticarea pornirii";
            map["Отправить владельцу"] = "Trimite proprietarului";
            map["Отчёт отправлен в кабинет владельца."] = "Raport trimis în contul proprietarului.";
            // A trailing space after the colon lets the address follow directly. The value ends
            // the same way.
            map["Не удалось открыть браузер. Адрес: "] = "Browserul nu a putut fi deschis. Adresă: ";
            map["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."] = "Această versiune AmneziaWG nu suportă încă regulile conexiunii. Folosește versiunea JALMELIO publicată.";
            map["Не удалось обновить уведомления. Проверьте интернет и повторите."] = "Notificările nu au putut fi actualizate. Verifică internetul și reîncearcă.";
            map["Открыть сообщение"] = "Deschide mesajul";
            map["Уведомлений пока нет"] = "Încă nu există notificări";
            map["Прочитано"] = "Marchează ca citit";
            map["Не удалось сохранить. Повторите."] = "Salvarea a eșuat. Reîncearcă.";
            map["Открыть раздел"] = "Deschide secțiunea";
            map["Хранилище PIN повреждено."] = "Stocarea PIN-ului este deteriorată.";
            // Four digits appears in several PIN strings here: "Введите четыре цифры.", "Четыре
            // цифры для входа в приложение" and "Нужны ровно четыре цифры". All the Romanian
            // values say four as well.
            map["Введите четыре цифры."] = "Introdu patru cifre.";
            map["Создайте PIN-код"] = "Creează un PIN";
            map["Введите PIN-код"] = "Introdu PIN-ul";
            map["Четыре цифры для входа в приложение"] = "Patru cifre pentru deblocarea aplicației";
            map["Введите текущий PIN для отключения"] = "Introdu PIN-ul actual pentru dezactivare";
            map["Чтобы управлять вашим VPN"] = "Pentru a gestiona VPN-ul";
            map["Повторите PIN во втором поле"] = "Repetă PIN-ul în al doilea câmp";
            map["Сохранить PIN"] = "Salvează PIN-ul";
            map["Отключить PIN"] = "Dezactivează PIN-ul";
            map["Открыть"] = "Deblochează";
            // The question and the action share one key, so the value keeps both: the question
            // about a forgotten PIN and signing in again.
            map["Забыли PIN? Войти заново"] = "Ai uitat PIN-ul? Autentifică-te din nou";
            // The key ends with a trailing space, and " с" on the next line starts with one. With
            // 30 seconds between them, the Romanian pieces give "Reîncearcă în 30 s".
            map["Повторить через "] = "Reîncearcă în ";
            map[" с"] = " s";
            map["PIN недоступен. Войдите в аккаунт заново."] = "PIN indisponibil. Autentifică-te din nou în cont.";
            map["Windows не смогла открыть защищённое хранилище PIN."] = "Windows nu a putut deschide stocarea securizată a PIN-ului.";
            map["Нужны ровно четыре цифры"] = "Introdu exact patru cifre";
            map["PIN-коды не совпадают"] = "Codurile PIN nu coincid";
            map["Неверный PIN-код"] = "PIN incorect";
            map["Выбрано"] = "Selectat";
            map["TORNELIX · восстановить PIN"] = "TORNELIX · recuperare PIN";
            map["Восстановить PIN"] = "Recuperează PIN-ul";
            // The newline escape keeps the two instructions on separate lines. The value places
            // its newline at the same point in the sentence.
            map["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."] = "Confirmă parola contului.\nApoi poți crea un PIN nou.";
            map["Аккаунт для восстановления PIN"] = "Cont pentru recuperarea PIN-ului";
            map["Пароль аккаунта"] = "Parola contului";
            map["Подтвердить"] = "Verifică";
            map["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."] = "Contul pentru recuperarea PIN-ului nu a putut fi identificat. Verifică sesiunea salvată.";
            map["Нужен пароль того же аккаунта, для которого установлен PIN."] = "Folosește parola contului protejat de acest PIN.";
            map["Введите пароль этого аккаунта."] = "Introdu parola acestui cont.";
            map["Проверяем пароль…"] = "Se verifică parola…";
            map["Не удалось проверить пароль. Проверьте интернет и повторите попытку."] = "Parola nu a putut fi verificată. Verifică internetul și reîncearcă.";
            map["Подтверждение устарело. Повторите вход."] = "Verificarea a expirat. Autentifică-te din nou.";
            // The count of 20 saved accounts appears as a digit in both strings and must stay the
            // same in both.
            map["Сохранено 20 аккаунтов. Удалите ненужный."] = "Sunt salvate 20 de conturi. Elimină unul nefolosit.";
            map["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."] = "Selectează un cont. Parolele sunt protejate de contul tău Windows.";
            map["Выбрать"] = "Selectează";
            map["Удалить пароль"] = "Șterge parola";
            // The value keeps the statement that the account itself remains. Only the saved
            // password is removed, and the dialog must say so in both languages.
            map["Удалить сохранённый пароль? Сам аккаунт останется."] = "Ștergi parola salvată? Contul va rămâne.";
            map["Не удалось изменить хранилище."] = "Stocarea nu a putut fi modificată.";
            map["Обновление TORNELIX"] = "Actualizare TORNELIX";
            map["Доступно обновление"] = "Este disponibilă o actualizare";
            map["ru"] = "en";
            map["Готово к скачиванию"] = "Gata de descărcare";
            // Trailing colon and space again allow a size value to follow.
            map["Размер: "] = "Dimensiune: ";
            // The value keeps the three facts from the key: the VPN stays up during download,
            // installing disconnects it, and the account and saved settings are kept.
            map["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."] = "VPN rămâne conectat la descărcare. Instalarea îl deconectează; contul și setările salvate se păstrează.";
            map["Скачать обновление"] = "Descarcă actualizarea";
            map["Позже"] = "Mai târziu";
            map["Отмена скачивания…"] = "Se anulează descărcarea…";
            map["Скачиваем обновление…"] = "Se descarcă actualizarea…";
            map["Проверяем файл…"] = "Se verifică fișierul…";
            map["Обновление проверено"] = "Actualizare verificată";
            // The value keeps both checks, file integrity and digital signature. The related
            // failure message a few lines below says the signature check failed and installation
            // was cancelled.
            map["Файл целый, цифровая подпись подтверждена"] = "Integritatea fișierului și semnătura digitală verificate";
            map["Установить и перезапустить"] = "Instalează și repornește";
            map["Повторить скачивание"] = "Reîncearcă descărcarea";
            map["Не удалось подготовить обновление"] = "Actualizarea nu a putut fi pregătită";
            map["Проверка подписи не пройдена. Установка отменена."] = "Verificarea semnăturii a eșuat. Instalarea a fost anulată.";
            map["Проверьте интернет и свободное место, затем повторите."] = "Verifică internetul și spațiul liber, apoi reîncearcă.";
            map["Защита входа"] = "Securitatea autentificării";
            // The authenticator name after the middle dot is kept unchanged in the value.
            map["Защита входа · 2FAS"] = "Securitatea autentificării · 2FAS";
            map["Двухфакторный вход и резервные коды"] = "Autentificare în doi pași și coduri de recuperare";
            map["Код из 2FAS Auth"] = "Cod din 2FAS Auth";
            map["Подтвердите вход в кабинет владельца."] = "Confirmă autentificarea în contul proprietarului.";
            map["Код из приложения или резервный код"] = "Cod de autentificare sau recuperare";
            map["Подтвердить вход"] = "Confirmă autentificarea";
            map["Защита включена. Сохраните резервные коды сейчас."] = "Protecție activată. Salvează acum codurile de recuperare.";
            // The value keeps the single-use rule for backup codes and the warning that the list
            // is not shown again. Both affect how a user must store the codes.
            map["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."] = "Fiecare cod poate fi folosit o dată dacă telefonul cu 2FAS nu e disponibil. Lista nu va mai fi afișată.";
            map["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."] = "Păstrează codurile într-un manager de parole, separat de dispozitivul cu 2FAS.";
            map["Коды сохранены"] = "Coduri salvate";
            map["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."] = "Autentificarea în doi pași este activă. Intrările noi cer parola și codul 2FAS. Clienții Windows vechi pot necesita actualizare.";
            map["Текущий пароль"] = "Parola actuală";
            map["Новый код 2FAS или резервный код"] = "Cod 2FAS nou sau cod de recuperare";
            map["Отключить второй фактор"] = "Dezactivează al doilea factor";
            // The ten-minute QR lifetime is kept as a number in the value and must match the
            // Russian if changed.
            map["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."] = "În 2FAS apasă „Adaugă” și scanează QR. Confirmă configurarea cu un cod din aplicație. QR expiră în 10 minute.";
            // "Six-digit" is written as a number in the value, "șase cifre", matching the key. It
            // must stay consistent with the later instruction that mentions a six-digit code.
            map["Шестизначный код из 2FAS"] = "Cod 2FAS din șase cifre";
            map["Включить защиту"] = "Activează protecția";
            map["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."] = "După activare, proprietarul intră cu parolă și cod de șase cifre. Folosește 2FAS Auth sau alt autentificator TOTP.";
            map["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."] = "Actualizează mai întâi clientul Windows la o versiune cu doi pași. După confirmare, celelalte sesiuni ale proprietarului cer autentificare din nou.";
            map["Настроить 2FAS"] = "Configurează 2FAS";
            map["Код 2FAS или резервный код"] = "Cod 2FAS sau de recuperare";
            map["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."] = "Cod nevalid, deja folosit sau limită atinsă. Așteaptă un cod nou.";
            map["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."] = "Verifică parola. După mai multe încercări nereușite, așteaptă 15 minute.";
            map["Получите QR-код заново или введите текущий код из 2FAS."] = "Obține un QR nou sau introdu codul 2FAS actual.";
            map["Введите новый код из 2FAS или неиспользованный резервный код."] = "Introdu un cod 2FAS nou sau un cod de recuperare nefolosit.";
            map["Действие недоступно. Обновите страницу."] = "Acțiune indisponibilă. Actualizează pagina.";
            map["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."] = "Introdu un cod 2FAS nou sau de recuperare. După mai multe încercări, așteaptă 15 minute.";
            // The 24-hour free period appears in several keys near here and further down. Each key
            // is independent, so the number must be updated in every one that mentions it.
            map["24 часа бесплатно для нового аккаунта"] = "24 de ore gratuite pentru un cont nou";
            map["Войти с помощью QR-кода"] = "Autentificare cu cod QR";
            map["Скачать одним архивом"] = "Descarcă arhiva";
            map["Русский"] = "Română";
            map["Тот же логин, что в вашем кабинете VPN"] = "Folosește datele contului VPN";
            map["О проекте / получить доступ"] = "Despre proiect / obține acces";
            map["низкая"] = "scăzută";
            map["средняя"] = "medie";
            map["высокая"] = "ridicată";
            map["нет данных"] = "fără date";
            map["Задержка при подключении: "] = "Latență la conectare: ";
            map["Загрузка устройств…"] = "Se încarcă dispozitivele…";
            // The middle dot separates two facts about the shared pool. The value keeps the
            // separator so the layout matches.
            map["Общий пул · слот на время подключения"] = "Grup comun · loc pe durata conexiunii";
            map["Управление доступами и сроками"] = "Gestionează accesul și expirarea";
            map["Мои доступы"] = "Accesul meu";
            map["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."] = "Administrarea se deschide în browser. Autentifică-te cu același cont.";
            // The service name before the middle dot is kept unchanged, and only the verb after it
            // is translated.
            map["Telegram · продлить"] = "Telegram · reînnoire";
            map["WhatsApp · продлить"] = "WhatsApp · reînnoire";
            map["Заблокировать"] = "Blochează";
            // The newline escape and the engine's license identifier are kept as written in both
            // strings.
            map["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."] = "Aplicație și design JALMELIO.\nMotor Mihomo: GPL-3.0. Drepturile componentelor terțe sunt păstrate.";
            map["VPN отключится. Для следующего входа понадобятся логин и пароль."] = "VPN se va deconecta. La următoarea autentificare ai nevoie de nume și parolă.";
            map["На главную"] = "Acasă";
            map["О сервисе"] = "Despre serviciu";
            map["Помощь по оплате"] = "Ajutor pentru plată";
            map["Тарифы"] = "Abonamente";
            map["Ваш доступ"] = "Accesul tău";
            map["Онлайн-оплата"] = "Plată online";
            map["Способ оплаты"] = "Metodă de plată";
            map["Страна карты"] = "Țara emitentă a cardului";
            map["Россия"] = "Rusia";
            map["Другая страна"] = "Altă țară";
            map["Карта РФ"] = "Card bancar rusesc";
            map["СБП"] = "SBP";
            map["Зарубежная карта — временно недоступна"] = "Carduri internaționale — temporar indisponibile";
            map["Оплатить"] = "Plătește";
            map["Выбрать тариф"] = "Alege abonamentul";
            // The device counts of 5 and 10 recur in several keys near here. Each Romanian value
            // repeats the same digits.
            map["До 5 устройств"] = "Până la 5 dispozitive";
            map["До 10 устройств"] = "Până la 10 dispozitive";
            // Several pricing keys promise no extra commission. The Romanian values say "fără
            // comision suplimentar" or an equivalent, so the promise reads the same wherever it
            // appears.
            map["Итого к оплате · без комиссии"] = "Total de plată · fără comision suplimentar";
            map["Как рассчитана сумма"] = "Detalierea prețului";
            map["За весь период · без комиссии"] = "Toată perioada · fără comision suplimentar";
            map["Один аккаунт · до 5 или 10 устройств"] = "Un cont · până la 5 sau 10 dispozitive";
            map["Один аккаунт"] = "Un cont";
            map["Настройки под вас"] = "Preferințele tale";
            map["Умный режим"] = "Mod inteligent";
            map["Приложения"] = "Aplicații";
            map["Скачать приложение"] = "Descarcă aplicația";
            map["Скачать для Windows"] = "Descarcă pentru Windows";
            map["Скачать для Android"] = "Descarcă pentru Android";
            map["Ваша почта"] = "Adresa ta de e-mail";
            map["Получить код"] = "Primește codul";
            map["Подтвердить почту"] = "Confirmă adresa de e-mail";
            map["Повторите пароль"] = "Confirmă parola";
            map["Восстановить пароль"] = "Resetează parola";
            map["Сменить пароль"] = "Schimbă parola";
            map["Новый пароль"] = "Parolă nouă";
            map["Создать аккаунт · 24 часа бесплатно"] = "Creează cont · 24 de ore gratuite";
            map["Как к вам обращаться"] = "Numele tău";
            map["Уже есть аккаунт?"] = "Ai deja un cont?";
            map["Попробуйте бесплатно"] = "Încearcă gratuit";
            map["Попробовать 24 часа бесплатно"] = "Încearcă gratuit 24 de ore";
            map["Клиенты и доходы"] = "Clienți și venituri";
            map["Заявки на оплату"] = "Solicitări de plată";
            map["Нужна помощь?"] = "Ai nevoie de ajutor?";
            map["Обновить статус"] = "Actualizează starea";
            map["Ваш интернет."] = "Internetul tău.";
            map["Одна кнопка."] = "Un singur buton.";
            map["Телефон · компьютер · Android TV"] = "Telefon · calculator · Android TV";
            map["На вашем устройстве"] = "Pe dispozitivul tău";
            map["Ваш тариф — на 5 или 10 устройств"] = "Abonamentul tău — 5 sau 10 dispozitive";
            map["Стоимость"] = "Prețuri";
            map["Одновременные подключения · один аккаунт"] = "Conexiuni simultane · un cont";
            map["Регистрация по почте · один аккаунт · без автоматических списаний"] = "Înregistrare prin e-mail · un cont · fără plăți automate";
            map["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."] = "Apasă „Conectează”. Aplicația încarcă setările și stabilește conexiunea.";
            map["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."] = "Alege servicii și adaugă site-uri. Salvează reguli separate pentru fiecare dispozitiv.";
            map["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."] = "O singură autentificare pentru telefon, calculator și Android TV. Gestionează abonamentul și dispozitivele conectate în cont.";
            // The value keeps the three pricing rules from the key: choose a term, remaining days
            // carry over, and there are no automatic charges.
            map["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."] = "Alege durata accesului. Reînnoirea păstrează zilele rămase. Fără plăți automate.";
            map["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."] = "Alege metoda de plată. JALMELIO acoperă comisionul: plătești doar prețul abonamentului.";
            map["По оплате, тарифу или продлению напишите владельцу."] = "Contactează asistența pentru plăți, abonamente sau reînnoiri.";
            map["Статус подключений и оставшийся срок доступны в кабинете."] = "Starea conexiunii și timpul rămas sunt disponibile în cont.";
            // This all-caps key gets an all-caps value, so a section header keeps its look.
            map["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"] = "DISPOZITIVE SUPLIMENTARE";
            // The leading plus sign and the digit 5 are kept as written.
            map["+5 устройств"] = "+5 dispozitive";
            map["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."] = "Primele 24 de ore sunt gratuite. După probă alege un abonament în cont.";
            map["Конфиденциальность"] = "Confidențialitate";
            map["Соглашение"] = "Acord";
            map["Сохранить"] = "Salvează";
            map["Скачать приложение →"] = "Descarcă aplicația →";
            // Platform names and version numbers inside these labels are kept unchanged in the
            // values.
            map["Windows 10 и 11"] = "Windows 10 și 11";
            map["Android и Android TV"] = "Android și Android TV";
            map["Единый установщик"] = "Program de instalare universal";
            map["Поддержка TV — новый тестовый выпуск"] = "Suport TV — versiune beta";
            map["Выберите платформу. Версии и инструкции находятся на странице скачивания."] = "Alege platforma. Versiunile și ghidurile sunt pe pagina de descărcare.";
            map["В кабинет"] = "Contul meu";
            map["TORNELIX — на главную"] = "TORNELIX — acasă";
            map["Телефон"] = "Telefon";
            map["Компьютер"] = "Calculator";
            map["Установите TORNELIX"] = "Instalează TORNELIX";
            map["Актуальная версия"] = "Versiunea actuală";
            map["Установка и обновление"] = "Instalare și actualizare";
            map["Если не удалось подключиться"] = "Depanarea conexiunii";
            map["О приложении и лицензиях"] = "Despre aplicație și licențe";
            map["Вернуться к подключению"] = "Înapoi la conexiune";
            map["Исходники приложения"] = "Codul sursă al aplicației";
            map["Версия и контрольные суммы"] = "Versiune și sume de control";
            map["С возвращением"] = "Bine ai revenit";
            map["Войдите в аккаунт"] = "Autentifică-te în cont";
            map["Логин или почта"] = "Nume de utilizator sau e-mail";
            map["Запомнить меня"] = "Ține-mă minte";
            map["Нет аккаунта?"] = "Nu ai cont?";
            map["Зарегистрироваться"] = "Înregistrează-te";
            map["Повторить пароль"] = "Repetă parola";
            map["Отправить ссылку"] = "Trimite linkul de resetare";
            map["Проверьте почту"] = "Verifică e-mailul";
            map["Пароль изменён"] = "Parolă schimbată";
            // "Обновить" becomes "Reîmprospătează", while "Обновить статус" and "Обновить доступы"
            // earlier use "Actualizează". Each key has its own value, so the two verbs do not
            // conflict.
            map["Обновить"] = "Reîmprospătează";
            map["Тарифы и оплата"] = "Abonamente și plată";
            map["Ваш интернет"] = "Internetul tău";
            map["Подключённые устройства"] = "Dispozitive conectate";
            map["Дата редакции: 09.09.2026"] = "Data revizuirii: 09.09.2026";
            map["Как пользоваться"] = "Primii pași";
            map["Связаться с поддержкой"] = "Contactează asistența";
            map["Написать в Telegram"] = "Contactează-ne pe Telegram";
            map["Без комиссии для клиента"] = "Fără comision suplimentar";
            map["О приложении для Android"] = "Despre aplicația Android";
            map["О приложении для Windows"] = "Despre aplicația Windows";
            map["Имя"] = "Nume";
            map["Электронная почта"] = "E-mail";
            map["Срок доступа"] = "Perioadă de acces";
            map["Пароли не совпадают."] = "Parolele nu coincid.";
            map["Новая проверка"] = "Verificare nouă";
            map["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."] = "Plătește cu cardul sau SBP în cont. Prețul afișat include toate comisioanele.";
            // The value keeps the rule that the surcharge for five more devices covers only the
            // remaining term and is shown before payment.
            map["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."] = "Ai deja abonament pentru 5 dispozitive? Suplimentul pentru încă 5 se calculează doar pentru perioada rămasă și se afișează înainte de plată.";
            map["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."] = "TORNELIX pregătește conexiunea folosind setările contului. Instalează aplicația, autentifică-te și conectează-te.";
            map["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."] = "Totalul include perioada aleasă și suplimentul până la sfârșitul abonamentului actual. Dispozitivele suplimentare sunt disponibile imediat după plată.";
            // The key uses the rouble sign, and the value writes the currency as "RUB". The amount
            // 99 and the 30-day period are kept as digits, and the rule of proportion to the
            // remaining term stays in both.
            map["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."] = "99 RUB pentru 30 de zile, proporțional cu timpul rămas. Nu prelungește abonamentul.";
            map["Установлена актуальная версия."] = "Este instalată cea mai recentă versiune.";
            map["changes_ru"] = "changes_en";
            // The guillemets around «Установить» in the key become „” around "Instalează" in the
            // value, which matches the separate "Установить" → "Instalează" entry below.
            map["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."] = "Descărcarea va continua în fundal. La final, apasă „Instalează”. Conturile și setările vor fi păstrate.";
            map["Не удалось проверить обновления. Проверьте интернет и повторите."] = "Nu s-au putut verifica actualizările. Verifică internetul și încearcă din nou.";
            map["Обновление приложения"] = "Actualizarea aplicației";
            map["Не удалось начать загрузку. Проверьте свободное место."] = "Descărcarea nu a putut începe. Verifică spațiul liber.";
            map["Проверяем загрузку…"] = "Se verifică descărcarea…";
            map["Свернуть"] = "Minimizează";
            map["Отменить загрузку"] = "Anulează descărcarea";
            map["Установить"] = "Instalează";
            map["Файл загрузки удалён."] = "Fișierul descărcat a fost șters.";
            map["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."] = "Descărcare finalizată. Apasă „Instalează”; fișierul va fi verificat înainte de instalare.";
            map["Android готовит загрузку…"] = "Android pregătește descărcarea…";
            map["Загрузка в фоне"] = "Descărcare în fundal";
            // The key ends with ": " and the next key starts with " с. ". If 20 seconds pass
            // without data, the Romanian pieces read "Nu s-au primit date de: 20 s. Verifică
            // conexiunea sau reia descărcarea."
            map["Нет поступления данных: "] = "Nu s-au primit date de: ";
            map[" с. Проверьте соединение или повторите загрузку."] = " s. Verifică conexiunea sau reia descărcarea.";
            map["Повторить загрузку"] = "Descarcă din nou";
            // The trailing space lets a further reason follow in the same line.
            map["Загрузка не завершена. "] = "Descărcare incompletă. ";
            map["Разрешите установку обновления"] = "Permite instalarea actualizării";
            // Numbered steps are separated by single newline escapes, and the final note by a
            // double one. The value keeps the same number of steps, in the same order, with the
            // same breaks.
            map["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."] = "1. Apasă „Deschide setările”.\n2. Activează „Permite din această sursă” pentru TORNELIX.\n3. Revino și apasă „Instalează”.\n\nPermisiunea este necesară o singură dată. Nu trebuie dezactivat Play Protect.";
            map["Открыть настройки"] = "Deschide setările";
            map["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."] = "Deschide Setări Android → Aplicații → TORNELIX → Instalează aplicații necunoscute.";
            map["Проверяем файл обновления…"] = "Se verifică fișierul actualizării…";
            map["На устройстве недоступен установщик приложений."] = "Programul de instalare nu este disponibil pe acest dispozitiv.";
            map["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."] = "Verificarea actualizării a eșuat. Anulează descărcarea și descarcă din nou fișierul.";
            map["Недостаточно свободного места."] = "Spațiu liber insuficient.";
            map["Хранилище недоступно."] = "Stocarea nu este disponibilă.";
            // The key ends with a space after "код", and the next key starts with ". ". With a
            // code such as 404, the Romanian pieces give "Eroare la descărcare, cod 404. Verifică
            // internetul și încearcă din nou."
            map["Ошибка загрузки, код "] = "Eroare la descărcare, cod ";
            map[". Проверьте интернет и повторите."] = ". Verifică internetul și încearcă din nou.";
            map["Android ожидает Wi-Fi для загрузки."] = "Android așteaptă Wi-Fi pentru descărcare.";
            map["Ожидаем сеть. Загрузка продолжится автоматически."] = "Se așteaptă rețeaua. Descărcarea va continua automat.";
            map["Соединение прервалось. Android готовит повтор загрузки."] = "Conexiunea s-a întrerupt. Android pregătește o nouă încercare.";
            // The quoted button name inside the key is translated in the value. It should match
            // whatever Romanian label that button gets.
            map["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."] = "Compară acest cod pe computer și apasă „Confirmă conectarea pe telefon”. Aplicația se va conecta automat.";
            map["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."] = "Alege un cont în browser și confirmă acest cod. Apoi revino în TORNELIX.";
            map["Установите браузер или используйте вход по логину и паролю."] = "Instalează un browser sau conectează-te cu numele de utilizator și parola.";
            map["Не удалось войти. Попробуйте снова."] = "Conectarea a eșuat. Încearcă din nou.";
            map["Ожидаем интернет. Вход продолжится, пока действует код."] = "Se așteaptă internetul. Conectarea va continua cât timp codul este valid.";
            map["Страна подключения: "] = "Țara de conectare: ";
            map["Доступна Япония · остальные пока недоступны"] = "Japonia disponibilă · celelalte încă indisponibile";
            map["Лучший доступный сервер"] = "Cel mai bun server disponibil";
            map["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."] = "Îndreaptă camera spre codul QR de conectare JALMELIO de pe computer. Apoi confirmă conectarea la cont.";
            map["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."] = "Pe computer, deschide contul JALMELIO → Contactele mele → Conectare pe telefon prin QR. Scanează codul și confirmă pe computer.";
            map["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."] = "Permite camera în setările aplicației pentru scanare. Poți reveni și te poți conecta cu parola.";
            map["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."] = "Folosește codul QR din „Conectare pe telefon” din contul de pe computer.";
            map["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."] = "Acesta nu este un QR de conectare JALMELIO. Deschide „Conectare prin QR” pe computer.";
            map["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."] = "Camera nu a putut fi deschisă. Închide celelalte aplicații care o folosesc și încearcă din nou.";
            map["Подключить компьютер или TV по QR"] = "Conectează computerul sau TV-ul prin QR";
            map["Автозапуск не включён: разрешите VPN-подключение."] = "Pornirea automată nu este activată: permite conexiunea VPN.";
            map["Разрешить работу в фоне"] = "Permite rularea în fundal";
            map["Автозапуск после включения"] = "Pornește automat la pornirea dispozitivului";
            map["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."] = "În setările telefonului, permite pornirea automată și utilizarea nelimitată a bateriei pentru TORNELIX, dacă există aceste opțiuni. După repornire, deblochează telefonul o dată. Nu trebuie să deschizi aplicația. Nu apăsa „Oprire forțată”.";
            map["Настройки телефона"] = "Setările telefonului";
            map["Сменить аккаунт"] = "Schimbă contul";
            map["Войдите или создайте аккаунт"] = "Conectează-te sau creează un cont";
            map["Сохранить пароль на этом устройстве"] = "Salvează parola pe acest dispozitiv";
            map["Введите почту или логин"] = "Introdu emailul sau numele de utilizator";
            map["Введите пароль"] = "Introdu parola";
            map["Или продолжить через"] = "Sau continuă cu";
            map["Входим в аккаунт…"] = "Conectare în curs…";
            map["Вход выполнен, но пароль сохранить не удалось."] = "Conectare reușită, dar parola nu a putut fi salvată.";
            map["Не удалось сохранить вход. Повторите попытку."] = "Conectarea nu a putut fi salvată. Încearcă din nou.";
            map["Подтвердите вход"] = "Confirmă conectarea";
            map["Не удалось подтвердить вход."] = "Conectarea nu a putut fi confirmată.";
            map["Не удалось сохранить вход. Попробуйте снова."] = "Conectarea nu a putut fi salvată. Încearcă din nou.";
            map["Не найдено приложение выбора файлов."] = "Nu s-a găsit o aplicație pentru selectarea fișierelor.";
            map["Войдите в аккаунт, чтобы увидеть уведомления."] = "Conectează-te pentru a vedea notificările.";
            map["Уведомлений пока нет."] = "Încă nu există notificări.";
            // The plus sign here is the full-width character "＋", not ASCII "+". The value keeps
            // the same character, and a lookup typed with ASCII "+" would not match.
            map["＋ Добавить аккаунт"] = "＋ Adaugă cont";
            map["При смене аккаунта текущее VPN-подключение будет отключено."] = "Schimbarea contului va întrerupe conexiunea VPN curentă.";
            map["Удалить сохранённый пароль"] = "Șterge parola salvată";
            map["Не удалось удалить сохранение."] = "Datele salvate nu au putut fi șterse.";
            map["Сохранённые аккаунты недоступны"] = "Conturile salvate nu sunt disponibile";
            map["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."] = "Stocarea nu a putut fi deschisă. Poți șterge datele salvate și te poți conecta din nou.";
            map["Удалить сохранения"] = "Șterge datele salvate";
            map["Вход в аккаунт"] = "Conectare la cont";
            map["Проверьте логин и пароль"] = "Verifică numele de utilizator și parola";
            map["Обновления приложения"] = "Actualizările aplicației";
            map["Обновление скачано"] = "Actualizare descărcată";
            map["Не удалось скачать обновление"] = "Actualizarea nu a putut fi descărcată";
            map["Нажмите, чтобы продолжить в TORNELIX."] = "Apasă pentru a continua în TORNELIX.";
            map["Осталось: рассчитываем…"] = "Timp rămas: se calculează…";
            map["Примерно осталось: "] = "Timp rămas estimat: ";
            map[" мин"] = " min";
            // "Скорость: " also ends with colon and space, like the other progress labels, so a
            // speed figure can follow directly.
            map["Скорость: "] = "Viteză: ";
            map["Автоматически"] = "Automat";
            // The brace tokens {duration}, {count} and {date} are copied unchanged into the
            // values. Nothing in this method fills them in, so whatever replaces them later finds
            // the same token names in both languages.
            map["{duration} · устройств: {count}"] = "{duration} · dispozitive: {count}";
            map["За {duration}"] = "Pentru {duration}";
            map["До {date}"] = "Până la {date}";
            // These three labels end with ": " so a value can follow. The Romanian versions keep
            // the colon and the space.
            map["Лимит подключений: "] = "Limită de conexiuni: ";
            map["Тариф: "] = "Abonament: ";
            map["Переход сейчас: "] = "Upgrade acum: ";
            map["Батарея: JALMELIO исключён из стандартной оптимизации Android."] = "Baterie: JALMELIO este exceptat de la optimizarea standard Android.";
            map["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."] = "Android restricționează JALMELIO în fundal. Verifică setările bateriei pentru aplicație.";
            map["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."] = "Baterie: optimizare standard Android. Acest lucru nu înseamnă că lipsește permisiunea VPN.";
            map["Телефон не сообщил состояние ограничений батареи."] = "Telefonul nu a raportat restricțiile bateriei.";
            map["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."] = "Acest telefon nu are o scurtătură disponibilă către setările bateriei. Caută Baterie în setările sistemului; este posibil să nu existe o permisiune separată pentru rularea în fundal.";
            map["Разрешение VPN уже выдано."] = "Permisiunea VPN este deja acordată.";
            map["Сначала подтвердите системный запрос VPN."] = "Mai întâi aprobă solicitarea VPN din Android.";
            // The menu path with arrows is kept in the same order in the value. Device brand names
            // are kept as written.
            map["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."] = "Xiaomi, Redmi și POCO pot avea o setare separată: Setări → Aplicații → Permisiuni → Pornire automată în fundal. Unele versiuni o afișează direct în Aplicații. JALMELIO nu poate citi starea acestei setări.";
            map["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."] = "Deblochează telefonul o dată după repornire. Conectarea necesită o autentificare JALMELIO salvată. Permisiunile pentru cameră și notificări sunt separate de setările bateriei.";
            map["Проверка автозапуска"] = "Verificarea pornirii automate";
            map["Разрешить VPN"] = "Permite VPN";
            map["Настройки питания"] = "Setările bateriei";
            map["Автозапуск телефона"] = "Pornirea automată a telefonului";
            // The countries in this key are listed in the value in the same order.
            map["Доступны Нидерланды, Япония и Россия"] = "Țările de Jos, Japonia și Rusia disponibile";
            map["Сервер в Амстердаме"] = "Server în Amsterdam";
            map["Российский IP"] = "IP rusesc";
            map["Проверить автозапуск"] = "Verifică pornirea automată";
            map["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."] = "Pornirea automată a fost salvată. Acordă permisiunea VPN folosind butonul de mai jos.";
            map["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."] = "Pornirea automată este activă după repornire și prima deblocare. Sunt necesare internetul și o autentificare salvată. Dacă VPN-ul nu pornește, verifică setările de mai jos.";
            map["Отключите VPN, чтобы выбрать другую страну."] = "Deconectează VPN-ul pentru a alege altă țară.";
            map["Не удалось открыть разрешение VPN."] = "Nu s-a putut deschide solicitarea de permisiune VPN.";
            map["Не удалось открыть ссылку. Установите браузер."] = "Nu s-a putut deschide linkul. Instalează un browser.";
            map["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."] = "Android a refuzat pornirea serviciului VPN. Deschide «Verifică pornirea automată» în setările JALMELIO.";
            map["Настройки VPN"] = "Setări VPN";
            // Most entries from here on use the polite plural form in Romanian, while earlier ones
            // mostly use the informal singular. Both sets are plain key-value pairs, and the form
            // does not affect lookups.
            map["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."] = "Nu s-a putut contacta serverul. Verificați-vă internetul și încercați din nou.";
            map["Войдите в аккаунт заново."] = "Conectați-vă din nou la contul dvs.";
            map["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."] = "Acțiunea a eșuat. Încercați din nou sau deschideți diagnosticarea erorilor.";
            map["Сохранённый профиль недоступен. Подключитесь вручную."] = "Profilul salvat nu este disponibil. Conectați manual.";
            map["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."] = "Autostart nu a așteptat internetul. Deschideți aplicația și faceți clic pe „Conectați”.";
            map["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."] = "Profilul Autorun nu este disponibil. Deschideți aplicația și conectați-vă manual.";
            map["Недоступно защищённое хранилище."] = "Stocare securizată indisponibilă.";
            map["Сначала подключитесь из приложения."] = "Mai întâi, conectați-vă din aplicație.";
            // The Russian key speaks of the autostart key as a stored credential. The value's
            // wording is what this entry returns, and correcting it needs only this line to
            // change.
            map["Ключ автозапуска недоступен."] = "Tasta de pornire automată nu este disponibilă.";
            map["Некорректные параметры начального обмена VPN."] = "Parametri inițiali de schimb VPN incorecți.";
            map["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."] = "Nu există nicio permisiune VPN. Activați pornirea automată în aplicație și confirmați solicitarea Android.";
            map["Вход отменён или время ожидания истекло."] = "Conectarea a fost anulată sau a expirat.";
            map["Некорректный ответ сервера входа."] = "Răspuns incorect de la serverul de conectare.";
            map["Сервер не подтвердил аккаунт."] = "Serverul nu a confirmat contul.";
            map["Неверный QR-код входа."] = "Cod QR de conectare nevalid.";
            map["Не удалось подготовить вход."] = "Nu s-a putut pregăti conectarea la cont.";
            map["Вход отменён."] = "Conectarea a fost anulată.";
            map["Слишком много попыток входа. Попробуйте позже."] = "Prea multe încercări de conectare. Vă rugăm să încercați din nou mai târziu.";
            map["Вход пока недоступен. Попробуйте снова."] = "Conectarea nu este încă disponibilă. Încearcă din nou.";
            map["Некорректный ответ сервера."] = "Răspuns server nevalid.";
            map["Некорректный номер профиля."] = "Număr de profil nevalid.";
            // These profile and routing validation messages each name a single check, such as
            // address, key, numeric parameters or range. Each check's message is a separate key.
            map["Профиль должен находиться в защищённом хранилище приложения."] = "Profilul trebuie să fie localizat în spațiul de stocare securizat al aplicației.";
            map["Ожидается один личный VPN-профиль."] = "Se așteaptă un profil VPN personal.";
            map["Некорректные правила профиля."] = "Reguli de profil incorecte.";
            map["Неподдерживаемый формат правил."] = "Format de reguli neacceptat.";
            map["Слишком большой набор правил."] = "Prea multe reguli.";
            map["Некорректное правило маршрутизации."] = "Regulă de rutare nevalidă.";
            map["Не удалось подготовить VPN."] = "Nu s-a putut pregăti VPN.";
            map["Некорректное хранилище VPN."] = "Stocare VPN incorectă.";
            map["Не удалось подготовить правила VPN."] = "Nu s-au pregătit regulile VPN.";
            map["Профиль не совместим с TORNELIX."] = "Profilul nu este compatibil cu TORNELIX.";
            map["Некорректный адрес VPN-профиля."] = "Adresă de profil VPN incorectă.";
            map["Некорректный ключ VPN-профиля."] = "Cheie de profil VPN incorectă.";
            map["Некорректные параметры AmneziaWG."] = "Parametrii AmneziaWG sunt incorecți.";
            map["Некорректные числовые параметры VPN."] = "Parametri numerici VPN incorecți.";
            // The key about parameters outside the allowed range is separate from the one about
            // incorrect numeric parameters just above. Callers must choose the exact sentence.
            map["Параметры VPN вне допустимого диапазона."] = "Setările VPN sunt în afara intervalului.";
            map["Ссылка правил должна принадлежать TORNELIX."] = "Link-ul regulilor trebuie să aparțină TORNELIX.";
            map["Правила относятся к другому профилю. Обновите список."] = "Regulile se aplică unui alt profil. Actualizați lista.";
            map["Файл слишком большой."] = "Fișierul este prea mare.";
            map["США"] = "SUA";
            // Keys starting with "\n" are line labels meant to be placed one after another in a
            // report. The values start with the same newline, so with a stage name S the Romanian
            // piece gives a new line reading "Etapa: S".
            map["\nЭтап: "] = "\nEtapa: ";
            map["\nСеть: "] = "\nRețea: ";
            map["\nИнтерфейс подтверждён: "] = "\nInterfata confirmata: ";
            map["\nПроверка сервера: "] = "\nVerificare server: ";
            map["\nПопыток: "] = "\nIncercari: ";
            map["\nHTTP проверки: "] = "\nVerificări HTTP: ";
            // Like the other diagnostic labels, this one starts with a newline and ends with ": "
            // so a millisecond count can follow on the same line.
            map["\nПрошло мс: "] = "\nMS a trecut: ";
            map["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."] = "Serverul VPN nu a confirmat încă conexiunea. Reconectați-vă în câteva secunde.";
            // The key starts with two newline escapes and ends with a colon. This leaves a blank
            // line before the details heading in both languages.
            map["\n\nПодробности ошибок (личные значения скрыты):"] = "\n\nDetalii despre eroare (semnificațiile personale ascunse):";
            map["\nВ журнале нет распознанных строк ошибок."] = "\nNu există linii de eroare recunoscute în jurnal.";
            map["TORNELIX · диагностика запуска\n"] = "Diagnosticare la pornire VPN JALMELIO\n";
            // These report labels have no leading newline but do end with ": ", so a value follows
            // on the same line.
            map["Приложение: "] = "Aplicație: ";
            map["Устройство: "] = "Dispozitiv: ";
            map["Процесс: "] = "Proces: ";
            // The value keeps the leading newline and the trailing ": ", so the codes list starts
            // on its own line.
            map["\nКоды: "] = "\ncoduri: ";
            map["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."] = "AmneziaWG · test. Conexiunea cu rutele individuale nu este încă disponibilă: excepțiile dvs. ar trebui păstrate. Aplicația de lucru este instalată separat.";
            map["Включён другой VPN"] = "Un alt VPN este activat";
            map["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."] = "Deconectați celălalt VPN și reconectați-vă la JALMELIO. Operarea concomitentă poate perturba rutarea. Android nu ne spune numele aplicației; îl puteți vizualiza în setările VPN.";
            map["Откройте настройки VPN на устройстве."] = "Deschideți setările VPN pe dispozitivul dvs.";
            // This key is several paragraphs long and contains double newline escapes. A change to
            // any character of the Russian text, including punctuation or spacing, stops it from
            // matching, and the whole block then has no translation.
            map["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."] = "Cont și conexiune la serverul dumneavoastră VPN.\n\nMotor Mihomo 1.19.30. © 2026 Participanții la proiect JALMELIO - cod propriu. Aplicația și motorul sunt distribuite sub GPL-3.0. Componentele terților păstrează drepturile de autor și licențele autorilor lor. Numele și sigla JALMELIO nu oferă drepturi de reprezentare în numele serviciului. Sursele și informațiile despre componente sunt disponibile pe pagina oficială de descărcare.\n\nAplicația nu trimite analize. Detaliile de conectare și configurația sunt stocate într-o zonă securizată a Android. Backup-ul în cloud este dezactivat.\n\nBeta necesită verificare pe dispozitivul dvs.";
            map["Не удалось подготовить обновление маршрутов."] = "Nu s-a putut pregăti actualizarea rutei.";
            map["Android не разрешил обновить маршруты VPN."] = "Android nu a permis actualizarea rutelor VPN.";
            map["Не удалось применить маршруты VPN."] = "Nu s-au aplicat rutele VPN.";
            map["Подключение завершено сервером. Войдите снова."] = "Conexiunea a fost finalizată de server. Conectați-vă din nou.";
            map["Подключение уже завершено."] = "Conexiunea a fost deja finalizată.";
            map["Сервер вернул профиль другого подключения."] = "Serverul a returnat profilul altei conexiuni.";
            map["Проверьте код подтверждения."] = "Verificați codul de confirmare.";
            map["Некорректный ответ входа."] = "Răspuns de conectare nevalid.";
            map["Сеть потеряна. Ожидаем интернет…"] = "Rețeaua este pierdută. Așteptăm internetul...";
            map["AmneziaWG недоступен для этого устройства."] = "AmneziaWG nu este disponibil pentru acest dispozitiv.";
            map["Время подключения истекло."] = "Conexiunea a expirat.";
            map["AmneziaWG не подтвердил обмен данными. Проверьте интернет."] = "AmneziaWG nu a confirmat schimbul de date. Verificați internetul.";
            map["Для продления откройте приложение и выберите «Тариф и оплата»."] = "Pentru a reînnoi, deschideți aplicația și selectați „Tarif și plată”.";
            map["Не удалось выбрать сеть для VPN."] = "Nu s-a selectat rețeaua pentru VPN.";
            // Two keys differ only in naming the application generically or by product name. Each
            // has its own value, so a lookup must use the exact wording.
            map["Для безопасного автозапуска установите приложение в защищённую папку Program Files."] = "Pentru o rulare automată sigură, instalați aplicația în folderul protejat Fișiere program.";
            map["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."] = "Pentru o rulare automată sigură, instalați TORNELIX în folderul protejat Fișiere program.";
            map["Файл приложения недоступен."] = "Fișierul aplicației nu este disponibil.";
            map["Автозапуск из папки-ссылки недоступен."] = "Executarea automată dintr-un folder cu linkuri nu este disponibilă.";
            map["Планировщик Windows не ответил."] = "Windows Scheduler nu a răspuns.";
            map["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."] = "Numele sarcinii de executare automată este deja ocupat de o altă setare. Nu s-au făcut modificări.";
            map["Не удалось включить автозапуск в планировщике Windows."] = "Nu s-a activat rularea automată în Windows Scheduler.";
            map["Автоподключение выключено, но не удалось удалить задачу автозапуска."] = "Conexiunea automată este dezactivată, dar sarcina de pornire automată nu a putut fi ștearsă.";
            // The protocol and runtime names in the key are kept verbatim in the value, because
            // they name technical components the user must install.
            map["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."] = "HTTPS necesită TLS 1.2. Instalați actualizări Windows și .NET Framework 4.8.";
            map["Запрос слишком большой."] = "Cererea este prea mare.";
            map["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."] = "Nu s-a putut verifica HTTPS. Verificați data, actualizările Windows și .NET Framework.";
            map["Сервер не ответил. Проверьте интернет и повторите попытку."] = "Serverul nu a răspuns. Verificați-vă internetul și încercați din nou.";
            map["Соединение с сервером прервалось. Повторите попытку."] = "Conexiunea la server a fost întreruptă. Vă rugăm să încercați din nou.";
            map["Клиент закрыт."] = "Clientul este închis.";
            map["Сеанс изменился."] = "Sesiunea s-a schimbat.";
            map["Сеанс закончился. Войдите заново."] = "Sesiunea s-a terminat. Conectați-vă din nou.";
            map["Сервер отклонил запрос. Повторите попытку."] = "Serverul a respins cererea. Vă rugăm să încercați din nou.";
            map["Не удалось загрузить форму входа. Повторите попытку."] = "Nu s-a încărcat formularul de conectare. Vă rugăm să încercați din nou.";
            map["Проверьте проверочный код."] = "Verificați codul de verificare.";
            // The value translates "логин" as "Autentificare", while the earlier keys translate it
            // as "nume de utilizator". The map returns whichever value each key holds.
            map["Неверный логин или пароль."] = "Autentificare sau parolă nevalidă.";
            map["Сервер вернул другой аккаунт. Войдите заново."] = "Serverul a returnat un alt cont. Conectați-vă din nou.";
            map["Вход отменён или время ожидания истекло. Попробуйте снова."] = "Conectarea a fost anulată sau a expirat. Încearcă din nou.";
            map["Не удалось определить установку приложения."] = "Instalarea aplicației nu a putut fi determinată.";
            map["Некорректное имя устройства."] = "Nume dispozitiv nevalid.";
            map["Проверьте домен и правило для сайта."] = "Verificați regulile de domeniu și site.";
            map["Укажите домен сайта, а не IP-адрес."] = "Specificați domeniul site-ului, nu adresa IP.";
            // The minimum of two characters is the same bound as the lower end of "Введите от 2 до
            // 100 символов." above. The values keep the digit 2.
            map["Введите хотя бы два символа названия или домена."] = "Introduceți cel puțin două caractere ale numelui sau domeniului.";
            map["Отчёт пуст или превышает допустимый размер."] = "Raportul este gol sau depășește dimensiunea permisă.";
            map["Доступ пока не готов к подключению."] = "Accesul nu este încă pregătit pentru conectare.";
            map["Германия"] = "Germania";
            map["Нет контрольной суммы VPN-движка."] = "Nu există o sumă de verificare a motorului VPN.";
            map["VPN-движок повреждён. Переустановите приложение."] = "Motorul VPN este deteriorat. Reinstalați aplicația.";
            map["Подключение уже выполняется."] = "Conexiunea este deja în curs.";
            map["Проверка VPN-профиля заняла слишком много времени."] = "Verificarea profilului VPN a durat prea mult.";
            // The uppercase code before the colon is kept verbatim in the value. Each such code
            // stays the same in every language.
            map["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."] = "CONFIG_PARSE_FAILED: Verificarea profilului VPN nu a reușit.";
            map["Не удалось создать защиту процесса VPN."] = "Nu s-a creat protecția procesului VPN.";
            map["Не удалось настроить завершение VPN."] = "Nu s-a putut configura terminarea VPN.";
            map["Не удалось привязать VPN к приложению."] = "Nu s-a putut lega VPN la aplicație.";
            map["VPN-движок завершился при запуске."] = "Motorul VPN a ieșit la pornire.";
            map["VPN запущен, но сервер пока не отвечает. Повторите подключение."] = "VPN-ul rulează, dar serverul nu răspunde încă. Reconectați-vă.";
            // The trailing middle dot and space let a version or build detail follow, and ";
            // архитектура: " on the next line starts with "; ". The pieces keep that punctuation
            // in Romanian.
            map["TORNELIX для Windows · "] = "TORNELIX pentru Windows · ";
            map["; архитектура: "] = "; arhitectura: ";
            // The trailing space after the colon separates the error text that follows.
            map["Ошибка: "] = "Eroare: ";
            map["Слишком большой ответ движка."] = "Răspunsul motorului este prea mare.";
            // The error code "TUN_START_FAILED" leads the value unchanged, like the other codes.
            // Only the explanation after the colon is translated.
            map["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."] = "TUN_START_FAILED: Windows nu a activat adaptorul de rețea VPN. Rulați aplicația cu drepturi de administrator și verificați diagnosticarea.";
            map["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."] = "HTTPS necesită TLS 1.2. Actualizați Windows și .NET Framework.";
            map["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."] = "Nu s-a putut verifica HTTPS. Verificați data și actualizările Windows.";
            map["Не удалось загрузить форму входа. Попробуйте снова."] = "Nu s-a încărcat formularul de conectare. Încearcă din nou.";
            map["Проверьте домен сайта и правило маршрутизации."] = "Verificați domeniul site-ului și regula de rutare.";
            // Sample device names such as "Домашний компьютер" and "Ноутбук" are translated like
            // any other label. A device named with this text elsewhere would appear in Romanian
            // only if its name is looked up here.
            map["Домашний компьютер"] = "Computer de acasă";
            map["Ноутбук"] = "Laptop";
            map["Сервер вернул некорректные данные. Обновите приложение или повторите позже."] = "Serverul a returnat date incorecte. Actualizați aplicația sau încercați din nou mai târziu.";
            // These three messages about the new transport mode each cover one case: nothing
            // selected, rule changes not yet allowed, and a mode not supported. Each is a separate
            // key.
            map["Режим нового транспорта не выбран."] = "Noul mod de transport nu este selectat.";
            map["Изменение правил нового транспорта будет доступно после проверки маршрутизации."] = "Modificarea regulilor noului transport va fi disponibilă după verificarea traseului.";
            map["Этот режим ещё не поддерживается новым транспортом."] = "Acest mod nu este încă acceptat de noul transport.";
            map["Хранилище приложения не должно быть ссылкой."] = "Magazinul de aplicații nu ar trebui să fie un link.";
            map["Некорректная сохранённая сессия."] = "Sesiune salvată nevalidă.";
            // Returns the only reference to the newly built map. A second call builds a fresh copy
            // with every assignment repeated, so a caller that needs the table more than once
            // should keep the first result.
            return map;
        }
    }
}
