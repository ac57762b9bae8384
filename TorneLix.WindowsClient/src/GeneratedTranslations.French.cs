/*
 * Builds a Russian-to-French lookup for the client's interface text. make_fr creates an empty
 * dictionary and assigns one French value to each Russian key, then returns it. The keys include
 * whole sentences, short labels, sentence fragments, line-prefixed report labels and brace
 * templates. Every call builds a new dictionary that belongs to the caller, so nothing is shared
 * between calls and no call order is required. A key matches only when the lookup text is
 * identical character for character, including case, spacing, punctuation, ellipsis characters and
 * embedded line breaks.
 */
namespace TorneLix.WindowsClient {
    internal static partial class GeneratedTranslations {
        /// <summary>
        /// Builds the map from scratch on each call with 874 indexer assignments into a fresh
        /// dictionary and no caching. A caller that translates repeatedly should keep the returned
        /// map rather than call again for every lookup.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> make_fr() {
            // No capacity and no comparer are passed. The table grows by rehashing as entries
            // arrive, and keys are compared ordinally and case-sensitively by the default string
            // comparer. That is why «Умный фильтр» and «умный фильтр» can both appear below as
            // separate keys.
            System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
            // Every entry uses the indexer, not Add. Assigning a key that is already present
            // replaces its value instead of throwing ArgumentException. So building the map cannot
            // fail on a repeated key, and the last assignment for a key decides its French text.
            map["Нет интернета. Ожидаем сеть…"] = "Pas d’Internet. En attente du réseau…";
            map["Нет интернета. Подключимся, когда появится сеть…"] = "Pas d’Internet. Connexion dès le retour du réseau…";
            // The trailing «…» is the single character U+2026 in both key and value, not three
            // full stops. A lookup written with three dots is a different string and finds no
            // entry.
            map["Сеть восстановлена. Восстанавливаем VPN…"] = "Réseau rétabli. Reconnexion au VPN…";
            map["Восстанавливаем защищённое подключение…"] = "Rétablissement de la connexion sécurisée…";
            map["Восстанавливаем подключение…"] = "Rétablissement de la connexion…";
            map["Восстанавливаем VPN…"] = "Reconnexion au VPN…";
            // Keys are the exact Russian wording. If the Russian text is reworded wherever it is
            // produced, this entry stops matching, so key and source text have to be edited in
            // step. The French value can be changed freely without affecting any lookup.
            map["Не удалось проверить время сервера. Повторите подключение."] = "Impossible de vérifier l’heure du serveur. Reconnectez-vous.";
            // A one-word key matches only that exact word. Longer labels that contain it, such as
            // «Управление сервисом» or «Управление доступами и сроками» further down, have their
            // own entries, because nothing in this method combines or splits keys.
            map["Управление"] = "Administration";
            map["Ошибки и диагностика"] = "Erreurs et diagnostic";
            // Long explanatory sentences are matched as a whole, internal colon and commas
            // included. The French value puts an ordinary space before its colon, following French
            // spacing rules.
            map["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."] = "Les événements de connexion sont envoyés automatiquement : étape, code d’erreur et version. Sans clés ni historique de navigation.";
            map["Япония"] = "Japon";
            map["Страна подключения"] = "Pays du serveur";
            // This full sentence has its own key even though its pieces, «Страна подключения» and
            // «Япония», are translated separately above. A whole-string lookup of the combined
            // text cannot be assembled from the translations of its parts.
            map["Страна подключения: Япония. Выбрать страну"] = "Pays du serveur : Japon. Choisir un pays";
            map["США — пока недоступно"] = "États-Unis — indisponible";
            map["Германия — пока недоступно"] = "Allemagne — indisponible";
            // Ends with a colon and a space, as does the French value, so text appended after it
            // stays separated. Appending 35 and then the « мс» entry below gives «Пинг до сервера:
            // 35 мс» in Russian and «Ping du serveur : 35 ms» in French.
            map["Пинг до сервера: "] = "Ping du serveur : ";
            map["Пинг появится после подключения"] = "La latence apparaît après connexion";
            map["Проверка задержки через VPN, не игровой пинг"] = "Latence via VPN, pas celle du jeu";
            // The leading space is part of the key, so a lookup of «мс» without it is a different
            // string and misses. The French value keeps the same leading space in front of the
            // unit.
            map[" мс"] = " ms";
            map["Игровые сервисы"] = "Services de jeux";
            map["Российские сайты"] = "Sites russes";
            map["Остальной интернет"] = "Reste d’Internet";
            // The middle dot and trailing space form a separator that is incomplete without text
            // after it. The French value keeps both characters, so «VPN personnel · » joins to
            // appended text exactly as the Russian does.
            map["Личный VPN · "] = "VPN personnel · ";
            map["Обновить доступы"] = "Actualiser les accès";
            map["Дождитесь текущего обновления."] = "Attendez la fin de l’actualisation.";
            map["Закройте открытое окно, затем обновите страницу."] = "Fermez la boîte de dialogue, puis actualisez la page.";
            map["В кабинете уже выполняется действие. Повторите после его завершения."] = "Une action est en cours dans votre compte. Réessayez ensuite.";
            // The French value places a space before the semicolon, as French typography does. It
            // is an ordinary space, unlike the no-break spaces used in the report labels near the
            // end, so it may break across a line.
            map["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."] = "L’actualisation prend trop de temps. Vérifiez Internet ; les modifications non enregistrées sont conservées.";
            map["Не удалось обновить кабинет. Несохранённые изменения оставлены."] = "Impossible d’actualiser le compte. Les modifications non enregistrées sont conservées.";
            map["Перезагрузить страницу?"] = "Recharger la page ?";
            map["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."] = "Cette page ne conserve pas les brouillons à l’actualisation. Vos saisies peuvent être perdues.";
            map["Оставить страницу"] = "Rester sur la page";
            map["Перезагрузить"] = "Recharger";
            map["Страница не ответила. Проверьте интернет."] = "La page n’a pas répondu. Vérifiez Internet.";
            map["Настройки"] = "Paramètres";
            map["Кабинет"] = "Compte";
            map["Не удалось сохранить устройство."] = "Impossible d’enregistrer cet appareil.";
            map["Умный фильтр"] = "Filtre intelligent";
            map["Все сайты напрямую"] = "Tous les sites en accès direct";
            map["Весь интернет"] = "Tout Internet";
            map["Свои правила"] = "Règles personnalisées";
            map["Подключение"] = "Connexion";
            map["Не подключён"] = "Déconnecté";
            // Three keys give the same «Se connecter»: this one, «Войти» and «Войти в аккаунт».
            // The map is therefore many-to-one and cannot be inverted to recover which Russian
            // text produced a given French string.
            map["Войти в кабинет"] = "Se connecter";
            map["Подключить VPN"] = "Connecter le VPN";
            map["Диагностика ошибки"] = "Diagnostic des erreurs";
            map["Умный фильтр по умолчанию"] = "Filtre intelligent par défaut";
            // The middle dot separating the two hints is kept, and «OK» is copied untranslated
            // because it names the button on the remote.
            map["Пульт: стрелки для выбора · OK для действия"] = "Télécommande : flèches pour choisir · OK pour valider";
            map["Телевизор в вашем аккаунте"] = "TV sur votre compte";
            map["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."] = "Utilisez le même identifiant que sur le téléphone. Une place libre est choisie automatiquement à la connexion.";
            map["Поделиться VPN"] = "Partager le VPN";
            // The brand name in capitals and the em dash are copied unchanged, and only the words
            // between them are translated. The trailing colon and space leave the sentence open
            // for text appended after it.
            map["TORNELIX — приложение и подключение: "] = "TORNELIX — application et connexion : ";
            map["Поделиться TORNELIX"] = "Partager TORNELIX";
            map["Скопировать"] = "Copier";
            map["Общая ссылка скопирована"] = "Lien public copié";
            map["Закрыть"] = "Fermer";
            map["Осталось доступа"] = "Durée d’accès restante";
            map["Продлить доступ"] = "Renouveler l’accès";
            map["Проверяем срок…"] = "Vérification de l’accès…";
            // Ends with the preposition «в» and a space, so it forms a sentence only with a name
            // appended. The French «via » ends the same way and plays the same role.
            map["Связаться с владельцем для оплаты в "] = "Contacter le propriétaire pour payer via ";
            map["Владелец ещё не указал этот контакт."] = "Le propriétaire n’a pas encore ajouté ce contact.";
            map["Не удалось открыть ссылку. Установите приложение или браузер."] = "Impossible d’ouvrir le lien. Installez l’application ou un navigateur.";
            map["Срок не получен"] = "Durée d’accès indisponible";
            // «Без ограничения» and «Без ограничения срока» further down are distinct keys with
            // distinct values, «Illimité» and «Sans expiration». Choosing which Russian text to
            // look up also chooses the French wording.
            map["Без ограничения"] = "Illimité";
            map["Срок доступа закончился. Выберите срок и оплатите продление."] = "L’accès a expiré. Choisissez une durée et payez le renouvellement.";
            map["Скоро VPN отключится. Продлите доступ."] = "Le VPN va bientôt se déconnecter. Renouvelez l’accès.";
            map["Срок скоро завершится. Продлите доступ."] = "L’accès expire bientôt. Renouvelez-le.";
            map["Срок завершился. Уточните продление у владельца."] = "L’accès a expiré. Contactez le propriétaire pour renouveler.";
            map["Контакты для продления пока не указаны."] = "Les contacts de renouvellement ne sont pas encore renseignés.";
            map["Продлить доступ сейчас"] = "Renouveler l’accès maintenant";
            map["Проверяем устройства…"] = "Vérification des appareils…";
            map["Мои устройства"] = "Mes appareils";
            map["Управляйте подключениями своих устройств"] = "Gérez les connexions de vos appareils";
            // Guillemets inside key and value are ordinary characters in a C# string literal and
            // need no escaping. Only a straight double quote needs the \" escape, as in one French
            // value further down.
            map["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."] = "Une place est attribuée pendant la connexion et libérée à la déconnexion. «En ligne» indique une connexion récente.";
            map["Открыть кабинет"] = "Ouvrir le compte";
            map["Загружаем список…"] = "Chargement des appareils…";
            map["Не удалось получить список. Обновите данные при доступном интернете."] = "Impossible de charger la liste. Actualisez quand Internet est disponible.";
            map["Свободное место"] = "Emplacement libre";
            map["Без названия"] = "Sans nom";
            map["Это устройство"] = "Cet appareil";
            map["Свободно"] = "Disponible";
            map["Недоступно для подключения"] = "Connexion indisponible";
            map["Занято"] = "Utilisé";
            map["Статус неизвестен"] = "État inconnu";
            map["Подготавливается"] = "Préparation";
            map["Активность неизвестна"] = "Activité inconnue";
            map["В сети"] = "En ligne";
            map["Ещё не подключался"] = "Jamais connecté";
            map["Нет недавней активности"] = "Aucune activité récente";
            map["Ожидаем обновление данных"] = "En attente de données actualisées";
            map["Нет свежих данных о подключённых устройствах."] = "Aucune donnée récente sur les appareils connectés.";
            map["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."] = "Aucun appareil connecté. L’état s’actualise automatiquement après connexion.";
            map["Аккаунт изменился."] = "Le compte a changé.";
            map["Не удалось запустить VPN. Повторите подключение."] = "Impossible de démarrer le VPN. Reconnectez-vous.";
            map["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."] = "L’autorisation VPN n’a pas été accordée. Accordez-la à la prochaine connexion.";
            map["VPN подключён"] = "VPN connecté";
            // «Подключаем…», «Подключаемся…» and «Подключение…» are three separate keys that all
            // give «Connexion…». Each Russian spelling must be looked up exactly as written to
            // reach that value.
            map["Подключаем…"] = "Connexion…";
            map["Срок доступа истёк"] = "Accès expiré";
            map["Не удалось подключиться"] = "Connexion impossible";
            map["Отключить VPN"] = "Déconnecter le VPN";
            // «Отменить» here and «Отмена» further down are separate keys, yet both map to
            // «Annuler». The two Russian verb forms collapse into one French word.
            map["Отменить"] = "Annuler";
            map["Оплатить доступ"] = "Payer l’accès";
            map["Отчёта об ошибке пока нет."] = "Aucun rapport d’erreur pour le moment.";
            map["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."] = "Le rapport sera envoyé au compte du propriétaire de TORNELIX. Clés et identifiants sont masqués.";
            map["Отчёт об ошибке"] = "Rapport d’erreur";
            map["TORNELIX · диагностика"] = "TORNELIX · diagnostic";
            map["Отчёт скопирован."] = "Rapport copié.";
            map["Отправить"] = "Envoyer";
            map["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."] = "Pour l’envoyer, rouvrez le rapport dans votre compte. Vous pouvez aussi le copier.";
            map["Отправляем отчёт…"] = "Envoi du rapport…";
            // This key and the next differ only in their second sentence yet share one French
            // value. «Аккаунт изменился. Обновите вход в кабинет.» further down gives that same
            // value too, so all three Russian prompts read identically in French.
            map["Аккаунт изменился. Войдите заново."] = "Le compte a changé. Reconnectez-vous.";
            map["Аккаунт изменился. Обновите вход."] = "Le compte a changé. Reconnectez-vous.";
            // The French value ends with a space that the key lacks. A report number appended
            // directly therefore gives «Отчёт №15» in Russian but «Rapport n° 15» in French.
            map["Отчёт №"] = "Rapport n° ";
            // Starts with a space, so it attaches after whatever precedes it. Following the «Отчёт
            // №» entry and a number 15, the French reads «Rapport n° 15 reçu. Le propriétaire le
            // trouvera dans «Contact et rapports».».
            map[" получен. Он доступен владельцу в разделе «Связь и отчёты»."] = " reçu. Le propriétaire le trouvera dans «Contact et rapports».";
            map["Отправлено"] = "Envoyé";
            map["Не удалось отправить. Повторите или скопируйте отчёт."] = "Envoi impossible. Réessayez ou copiez le rapport.";
            map["Найти сайт"] = "Rechercher un site";
            map["Подключитесь один раз, чтобы загрузить правила."] = "Connectez-vous une fois pour charger les règles.";
            map["Открыть VPN"] = "Ouvrir le VPN";
            map["Что идёт через VPN"] = "Ce qui passe par le VPN";
            map["Не удалось прочитать правила. Обновите данные."] = "Impossible de lire les règles. Actualisez les données.";
            map["Выбрать сайты"] = "Choisir les sites";
            map["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."] = "Choisissez un mode de connexion. Les modifications sont enregistrées dans votre compte.";
            map["Галочка — через VPN. Без галочки — обычный интернет."] = "Coché : via VPN. Décoché : Internet direct.";
            map["Отдельные сайты · "] = "Sites individuels · ";
            map["Через VPN"] = "Via VPN";
            map["Напрямую"] = "Direct";
            map["Сохранить правила"] = "Enregistrer les règles";
            // Head of a sentence that is split around an inserted value. It ends with «для » and a
            // space, and its French counterpart ends with «pour » the same way, so each half is
            // looked up on its own.
            map["Настройки сохранятся только для "] = "Les paramètres seront enregistrés uniquement pour ";
            // The tail begins with its own full stop. With «Ordinateur portable» inserted between
            // the halves, the French reads «Les paramètres seront enregistrés uniquement pour
            // Ordinateur portable. Si le VPN est connecté, la liste s’actualise automatiquement en
            // une minute environ.».
            map[". Если VPN включён, список обновится автоматически примерно за минуту."] = ". Si le VPN est connecté, la liste s’actualise automatiquement en une minute environ.";
            map["Правила сохранены"] = "Règles enregistrées";
            map["Правила уже изменились"] = "Les règles ont changé";
            map["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."] = "De nouveaux paramètres ont été enregistrés ailleurs. Les charger ? Le brouillon actuel sera remplacé.";
            map["Оставить черновик"] = "Conserver le brouillon";
            map["Перечитать"] = "Recharger";
            map["Проверьте настройки и повторите."] = "Vérifiez les paramètres et réessayez.";
            map["Автозапуск VPN"] = "Démarrer le VPN automatiquement";
            map["Не удалось сохранить автозапуск. Попробуйте ещё раз."] = "Impossible d’enregistrer le démarrage automatique. Réessayez.";
            map["Настройка сохранена. Подключите VPN для её применения."] = "Paramètre enregistré. Connectez le VPN pour l’appliquer.";
            map["Включать VPN после перезагрузки устройства."] = "Démarrer le VPN après le redémarrage de l’appareil.";
            map["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."] = "Après redémarrage et déverrouillage, une connexion est attribuée depuis le pool partagé. Une autorisation de lancement en arrière-plan peut être nécessaire.";
            map["Подключите VPN один раз для подготовки автозапуска."] = "Connectez le VPN une fois pour préparer le démarrage automatique.";
            // A suffix whose leading space and middle dot belong to the key. Appended to a domain
            // it gives «… · exact» in French, and a lookup without the leading space misses.
            map[" · точно"] = " · exact";
            // The trailing space leaves room for the rule's name. Appending a domain produces
            // «Supprimer la règle » followed directly by that domain in French.
            map["Удалить правило "] = "Supprimer la règle ";
            // The figure 200 is literal text in both key and value, not a placeholder. A message
            // produced with any other number would not match this key.
            map["Можно добавить не больше 200 сайтов."] = "Vous pouvez ajouter jusqu’à 200 sites.";
            map["Этот сайт уже добавлен."] = "Ce site a déjà été ajouté.";
            // The example domain inside the sentence is copied verbatim into the French value, and
            // only the surrounding words are translated.
            map["Введите домен сайта, например steam.com."] = "Saisissez un domaine, par exemple steam.com.";
            map["Профиль"] = "Profil";
            map["Клиенты и оплаты"] = "Clients et paiements";
            map["Доступы и сроки"] = "Accès et expiration";
            map["Тариф и оплата"] = "Forfait et paiement";
            map["Версии и обновления"] = "Versions et mises à jour";
            map["О приложении"] = "À propos de l’application";
            map["Установлена версия "] = "Version installée ";
            map["Выйти из аккаунта"] = "Se déconnecter";
            map["Связаться / продлить"] = "Contacter / renouveler";
            map["Выйти из аккаунта?"] = "Se déconnecter ?";
            map["VPN на этом устройстве будет отключён."] = "Le VPN sera déconnecté sur cet appareil.";
            map["Отмена"] = "Annuler";
            map["Выйти"] = "Se déconnecter";
            // Ends with two line breaks, and the French value ends with the same two. An address
            // appended after it therefore starts a new paragraph in either language.
            map["Откройте этот адрес на телефоне или компьютере:\n\n"] = "Ouvrez cette adresse sur le téléphone ou l’ordinateur :\n\n";
            map["Понятно"] = "Compris";
            map["Мои контакты"] = "Mes coordonnées";
            map["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"] = "Cette rubrique est plus facile à remplir sur téléphone ou ordinateur. Connectez-vous au même compte :\n\n";
            map["Вход в TORNELIX"] = "Connexion à TORNELIX";
            map["Ваш аккаунт · "] = "Votre compte · ";
            map["VPN на телевизоре будет отключён."] = "Le VPN sera déconnecté sur ce téléviseur.";
            map["Введите тот же логин и пароль, что в кабинете на телефоне."] = "Utilisez les mêmes identifiants que sur votre téléphone.";
            map["Логин"] = "Identifiant";
            map["Пароль"] = "Mot de passe";
            map["Войти"] = "Se connecter";
            map["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."] = "Pour un nouveau compte, demandez une invitation au propriétaire et inscrivez-vous sur téléphone.";
            map["Введите логин и пароль."] = "Saisissez votre identifiant et votre mot de passe.";
            map["Входим…"] = "Connexion en cours…";
            map["Назад к настройкам"] = "Retour aux paramètres";
            map["Поиск сайтов"] = "Recherche de sites";
            map["Например, YouTube или Steam"] = "Par exemple, YouTube ou Steam";
            map["Найти"] = "Rechercher";
            // The limits 2 and 100 are literal text in both languages, written «entre 2 et 100» in
            // French. A message built with different limits is a different string and finds no
            // entry.
            map["Введите от 2 до 100 символов."] = "Saisissez entre 2 et 100 caractères.";
            map["Ищем…"] = "Recherche…";
            map["Ничего не найдено."] = "Aucun résultat.";
            map["Выберите сайт, чтобы добавить правило."] = "Choisissez un site pour ajouter une règle.";
            map["Сначала подключитесь один раз, чтобы получить доступ."] = "Connectez-vous une première fois pour obtenir l’accès.";
            // Close to the earlier 200-site message: the keys differ («не больше» against «до»)
            // but the French values are identical. Both Russian variants read the same once
            // translated.
            map["Можно добавить до 200 сайтов."] = "Vous pouvez ajouter jusqu’à 200 sites.";
            map["Этот сайт уже есть в правилах."] = "Ce site figure déjà dans les règles.";
            map["Сайт добавлен. Нажмите «Сохранить правила»."] = "Site ajouté. Sélectionnez «Enregistrer les règles».";
            map["Не удалось добавить сайт."] = "Impossible d’ajouter le site.";
            map["Назад"] = "Retour";
            // «Назад в кабинете» here and «Назад в кабинет» further down differ by one final
            // letter. They are separate keys with different values, «Retour dans le compte» and
            // «Retour au compte».
            map["Назад в кабинете"] = "Retour dans le compte";
            map["Личный кабинет"] = "Mon compte";
            map["Не удалось проверить защищённое соединение с кабинетом."] = "Impossible de vérifier la connexion sécurisée au compte.";
            map["Не удалось обновить страницу. Проверьте интернет."] = "Impossible d’actualiser la page. Vérifiez Internet.";
            map["Для подключения откройте вкладку «VPN»."] = "Ouvrez l’onglet VPN pour vous connecter.";
            map["Дождитесь подготовки подключения."] = "Attendez la préparation de la connexion.";
            map["Есть несохранённые правила"] = "Règles non enregistrées";
            map["Оставить изменения и перейти?"] = "Abandonner les modifications et continuer ?";
            map["Остаться"] = "Rester";
            map["Перейти"] = "Continuer";
            map["Не удалось выполнить действие."] = "Impossible d’effectuer cette action.";
            map["Исходники"] = "Code source";
            map["Лицензия"] = "Licence";
            map["Лицензия включена в исходники приложения."] = "La licence est incluse dans le code source de l’application.";
            map["не определена"] = "inconnue";
            map["Обновляем…"] = "Actualisation…";
            // The pull-to-refresh pair differ only in their verb, «Отпустите» (release) and
            // «Потяните» (pull). They map to «Relâchez» and «Tirez» respectively, so swapping the
            // values would invert the hint.
            map["Отпустите, чтобы обновить"] = "Relâchez pour actualiser";
            map["Потяните, чтобы обновить"] = "Tirez pour actualiser";
            map["Введите логин и пароль своего кабинета."] = "Saisissez votre identifiant et votre mot de passe.";
            map["Не удалось открыть вход. Проверьте интернет."] = "Impossible d’ouvrir la connexion. Vérifiez Internet.";
            map["Не удалось подготовить защищённый вход."] = "Impossible de préparer la connexion sécurisée.";
            map["Слишком много попыток. Подождите перед повторным входом."] = "Trop de tentatives. Patientez avant de vous reconnecter.";
            map["Проверьте логин и пароль."] = "Vérifiez l’identifiant et le mot de passe.";
            map["Вход пока недоступен. Попробуйте позже."] = "Connexion indisponible. Réessayez plus tard.";
            map["Сервер не подтвердил вход."] = "Le serveur n’a pas confirmé la connexion.";
            map["Недопустимый адрес запроса."] = "Adresse de requête invalide.";
            map["Аккаунт изменился. Обновите вход в кабинет."] = "Le compte a changé. Reconnectez-vous.";
            map["Обновите вход в кабинет."] = "Reconnectez-vous.";
            map["Слишком большой список настроек."] = "La liste des paramètres est trop volumineuse.";
            map["Слишком большой ответ сервера."] = "La réponse du serveur est trop volumineuse.";
            map["Войдите в свой кабинет."] = "Connectez-vous à votre compte.";
            map["Сервер недоступен. Попробуйте ещё раз."] = "Serveur indisponible. Réessayez.";
            // «VPN выключен» and «○  VPN выключен» further down are separate keys with different
            // French values, «VPN désactivé» and «○  VPN déconnecté». The glyph and the two spaces
            // after it belong to the longer key.
            map["VPN выключен"] = "VPN désactivé";
            // The platform name Android is copied untranslated into the French value, as in the
            // other Android messages in this map.
            map["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."] = "Android a refusé le démarrage automatique. Ouvrez l’application et connectez-vous manuellement.";
            map["VPN-подключение"] = "Connexion VPN";
            map["Срок доступа и продление"] = "Durée d’accès et renouvellement";
            map["Подключаем VPN…"] = "Connexion au VPN…";
            map["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."] = "Android a refusé le démarrage du service VPN. Vérifiez les autorisations de l’application.";
            map["Подготавливаем защищённое подключение…"] = "Préparation de la connexion sécurisée…";
            map["Сервер готовит подключение. Попробуйте снова чуть позже."] = "Le serveur prépare la connexion. Réessayez dans un instant.";
            map["Сейчас нет свободного подключения. Попробуйте позже."] = "Aucune connexion disponible. Réessayez plus tard.";
            map["Время подключения истекло. Подключитесь снова."] = "La connexion a expiré. Reconnectez-vous.";
            map["Подключение отменено"] = "Connexion annulée";
            map["Сначала разрешите VPN-подключение в запросе Android."] = "Autorisez d’abord la connexion VPN dans la demande Android.";
            map["Android не разрешил создать VPN-интерфейс."] = "Android n’a pas autorisé la création de l’interface VPN.";
            map["В этой сборке отсутствует VPN-движок для устройства."] = "Cette version n’inclut pas de moteur VPN pour cet appareil.";
            map["Проверяем соединение с VPN-сервером…"] = "Vérification de la connexion au serveur VPN…";
            map["Связь с сервером доступа потеряна. Подключитесь снова."] = "Connexion au serveur d’accès perdue. Reconnectez-vous.";
            map["Подключение завершено. Войдите и подключитесь снова."] = "Connexion terminée. Identifiez-vous et reconnectez-vous.";
            map["VPN-движок остановился. Подключитесь повторно."] = "Le moteur VPN s’est arrêté. Reconnectez-vous.";
            map["Доступ больше недействителен. Обновите кабинет."] = "L’accès n’est plus valide. Actualisez votre compte.";
            map["Автозапуск не завершился за отведённое время."] = "Le démarrage automatique a expiré.";
            map["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."] = "Démarrage automatique expiré. Ouvrez l’application et connectez-vous manuellement.";
            map["Автозапуск отменён"] = "Démarrage automatique annulé";
            map["Не удалось запустить VPN. Обновите приложение и профиль."] = "Impossible de démarrer le VPN. Mettez à jour l’application et le profil.";
            map["Срок доступа закончился. Откройте «Тариф и оплата» для продления."] = "Accès expiré. Ouvrez «Forfait et paiement» pour renouveler.";
            map["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."] = "Impossible de vérifier la durée d’accès. Vérifiez Internet et reconnectez-vous.";
            map["Срок доступа закончился. Нажмите «Оплатить доступ»."] = "Accès expiré. Sélectionnez «Payer l’accès».";
            map["Откройте приложение и нажмите «Оплатить доступ»."] = "Ouvrez l’application et sélectionnez «Payer l’accès».";
            // Opens a sentence that ends with an appended number and the « мин.» entry that
            // follows. A remaining time of 25 joins as «L’accès expire dans 25 min.».
            map["Доступ заканчивается через "] = "L’accès expire dans ";
            // This minute suffix ends with a full stop. The similar « мин» further down has no
            // full stop and is a different key, so the dot decides which entry is found.
            map[" мин."] = " min.";
            map["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."] = "Ouvrez l’application pour renouveler : Telegram et WhatsApp du propriétaire sont près du compteur.";
            map["VPN-движок не смог запуститься на устройстве."] = "Le moteur VPN n’a pas pu démarrer sur cet appareil.";
            map["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."] = "Le moteur VPN n’a pas confirmé que l’interface est prête. Reconnectez-vous.";
            map["VPN-движок остановился во время проверки подключения."] = "Le moteur VPN s’est arrêté pendant la vérification de la connexion.";
            map["VPN-сервер не ответил. Проверьте интернет и повторите подключение."] = "Le serveur VPN n’a pas répondu. Vérifiez Internet et reconnectez-vous.";
            map["Время проверки VPN-сервера истекло."] = "La vérification du serveur VPN a expiré.";
            map["Некорректный ответ VPN-движка."] = "Réponse invalide du moteur VPN.";
            map["Сначала загрузите личный профиль в приложении."] = "Chargez d’abord votre profil personnel dans l’application.";
            map["Отключить"] = "Déconnecter";
            map["Разрешение VPN отозвано Android"] = "Android a révoqué l’autorisation VPN";
            map["Не удалось запустить VPN. Проверьте подключение и повторите."] = "Impossible de démarrer le VPN. Vérifiez la connexion et réessayez.";
            map["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."] = "Impossible de vérifier la durée d’accès. Actualisez le compte et reconnectez-vous.";
            map["Без ограничения срока"] = "Sans expiration";
            map["Обновите личный профиль перед подключением."] = "Actualisez votre profil personnel avant de vous connecter.";
            map["Язык приложения"] = "Langue de l’application";
            // «Как в системе» gives «Langue du système», while «Системный» further down gives
            // «Système». The two keys name the same system-language choice in different wordings.
            map["Как в системе"] = "Langue du système";
            map["Не удалось сохранить язык."] = "Impossible d’enregistrer la langue.";
            map["Только на этом устройстве"] = "Uniquement sur cet appareil";
            // Three differently worded QR keys appear in the map: this one, «Войти по QR-коду» and
            // «Войти с помощью QR-кода». Each is matched separately, and this one and the last
            // yield the same French value.
            map["Вход по QR-коду"] = "Se connecter avec un code QR";
            map["Вход через браузер"] = "Se connecter via le navigateur";
            map["Готовим защищённый вход…"] = "Préparation de la connexion sécurisée…";
            map["Открыть браузер"] = "Ouvrir le navigateur";
            map["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."] = "Choisissez le compte dans le navigateur et confirmez ce code. Revenez ensuite dans l’application.";
            map["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."] = "Sur téléphone : Compte → Mes appareils → Connecter un ordinateur par QR. Comparez le code et confirmez la connexion.";
            map["Время входа истекло. Закройте окно и попробуйте снова."] = "La connexion a expiré. Fermez cette fenêtre et réessayez.";
            // The ten-minute limit is literal text in key and value, written «10 minutes» in
            // French. It is neither a placeholder nor computed.
            map["Ожидаем интернет. Вход продолжится до истечения 10 минут."] = "En attente d’Internet. La connexion reste disponible pendant 10 minutes.";
            map["TORNELIX для Windows"] = "TORNELIX pour Windows";
            map["Введите проверочный код."] = "Saisissez un code de vérification.";
            // A suffix with a leading space and em dash. Appended to «Германия» and then
            // translated piecewise, it gives «Allemagne — indisponible».
            map[" — недоступно"] = " — indisponible";
            // Parenthesised suffix with its own leading space. Appended to a server label it gives
            // «… (auto)» in French.
            map[" (авто)"] = " (auto)";
            map["Доступна Япония · другие страны пока недоступны"] = "Japon disponible · autres pays pas encore disponibles";
            map["Страны и доступность серверов"] = "Pays et disponibilité des serveurs";
            map["Лучший из доступных серверов"] = "Meilleur serveur disponible";
            map["Сервер в Японии"] = "Serveur au Japon";
            map["Пока недоступно"] = "Pas encore disponible";
            map["Пинг не измерен"] = "Ping non mesuré";
            map["Добавить сайт"] = "Ajouter un site";
            map["Название или домен"] = "Nom ou domaine";
            map["Например: Steam или example.com"] = "Par exemple : Steam ou example.com";
            map["Проверьте домен сайта"] = "Vérifiez le domaine du site";
            map["Введите домен без https:// и пути"] = "Saisissez un domaine sans https:// ni chemin";
            map["Поиск…"] = "Recherche…";
            map["Не найдено. Можно добавить домен вручную."] = "Aucun résultat. Vous pouvez ajouter un domaine manuellement.";
            map["Выберите сайт или впишите свой домен"] = "Choisissez un site ou saisissez votre domaine";
            map["Сеанс завершён. Подключитесь снова."] = "Session terminée. Reconnectez-vous.";
            map["Уведомления"] = "Notifications";
            map["Открыть TORNELIX"] = "Ouvrir TORNELIX";
            map["Завершить работу"] = "Quitter l’application";
            map["TORNELIX обновлён до версии "] = "TORNELIX mis à jour vers la version ";
            map[". Можно подключаться."] = ". Vous pouvez vous connecter.";
            map["Загрузка аккаунта…"] = "Chargement du compte…";
            // The value, like the key, ends with a space after the full stop. A further sentence
            // appended directly stays separated from it in both languages.
            map["Сохранённый вход недоступен. Войдите снова. "] = "La connexion enregistrée est indisponible. Reconnectez-vous. ";
            map["Не удалось загрузить аккаунт"] = "Impossible de charger votre compte";
            map["Проверьте интернет. Сохранённый вход остаётся на устройстве."] = "Vérifiez Internet. La connexion enregistrée reste sur cet appareil.";
            map["Повторить"] = "Réessayer";
            map["Другой аккаунт"] = "Autre compte";
            map["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."] = "Impossible d’ouvrir les mots de passe enregistrés. Supprimer ce coffre local ? Les comptes du serveur restent.";
            map["Не удалось очистить хранилище."] = "Impossible de vider le coffre.";
            map["Системный"] = "Système";
            map["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."] = "Enregistrez les règles ou rouvrez d’abord cet onglet. La langue n’a pas changé.";
            map["Не удалось сохранить язык. Проверьте доступ к папке приложения."] = "Impossible d’enregistrer la langue. Vérifiez l’accès au dossier de l’application.";
            map["Войти в аккаунт"] = "Se connecter";
            map["Почта или логин"] = "E-mail ou identifiant";
            map["Сохранить пароль на этом компьютере"] = "Enregistrer le mot de passe sur cet ordinateur";
            map["Сохранённые аккаунты"] = "Comptes enregistrés";
            map["Проверочный код"] = "Code de vérification";
            map["Вход выполнен, но сохранить выбор пароля не удалось."] = "Connexion réussie, mais le choix de mémorisation du mot de passe n’a pas été enregistré.";
            map["Создать аккаунт"] = "Créer un compte";
            map["Забыли пароль?"] = "Mot de passe oublié ?";
            map["Другие способы входа"] = "Autres moyens de connexion";
            map["Войти по QR-коду"] = "Se connecter par QR";
            map["Дождитесь завершения текущей операции и повторите восстановление PIN."] = "Attendez la fin de l’opération puis relancez la récupération du PIN.";
            map["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"] = "La récupération recharge le profil et supprime les règles non enregistrées. Continuer ?";
            map["Несохранённые настройки"] = "Paramètres non enregistrés";
            map["Изменения правил ещё не сохранены. Перейти без сохранения?"] = "Modifications des règles non enregistrées. Quitter sans enregistrer ?";
            map["Ваше подключение"] = "Votre connexion";
            // The filled circle and the two spaces that follow are part of the key. The French
            // value keeps them unchanged, so only the words after the glyph differ between
            // languages.
            map["●  VPN подключён"] = "●  VPN connecté";
            map["○  VPN выключен"] = "○  VPN déconnecté";
            map["Осталось времени"] = "Temps restant";
            // These lowercase keys are separate from their capitalised counterparts, such as
            // «Умный фильтр» and «Весь интернет» near the top. The ordinal comparer does not fold
            // case, so each form needs its own pair.
            map["правила аккаунта"] = "règles du compte";
            map["настройки из вашего кабинета"] = "paramètres de votre compte";
            map["умный фильтр"] = "filtre intelligent";
            map["весь интернет"] = "tout le trafic";
            map["свои настройки"] = "paramètres personnalisés";
            map["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."] = "Connexion automatique en pause. Vérifiez les autres VPN et la validité de l’accès.";
            // Ends with a colon and space, leaving room for a list of adapter names after it. The
            // French colon is preceded by an ordinary space.
            map["Обнаружены активные VPN-адаптеры: "] = "Adaptateurs VPN actifs détectés : ";
            map["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"] = "Déconnectez l’autre VPN avant JALMELIO pour éviter les conflits de routes. Le nom de l’adaptateur peut différer de celui de l’application. Se connecter quand même ?";
            map["Проверьте другие VPN"] = "Vérifiez les autres VPN";
            map["Подключаемся…"] = "Connexion…";
            map["Подключение…"] = "Connexion…";
            map["Доступ ещё готовится. Повторите подключение через несколько секунд."] = "L’accès est en préparation. Reconnectez-vous dans quelques secondes.";
            map["Подключение прервалось. Повторите попытку."] = "Connexion interrompue. Réessayez.";
            // The run of spaces after the letter is part of the key. A lookup must reproduce it
            // exactly, and the French value uses its own spacing around «j».
            map[" д  "] = " j   ";
            map["Устройства и настройки аккаунта"] = "Appareils et paramètres du compte";
            map["Срок доступа закончился. Нажмите «Тариф и оплата»."] = "Accès expiré. Ouvrez «Forfait et paiement».";
            map["Скоро отключение. Продление — в разделе «Тариф и оплата»."] = "Accès bientôt expiré. Renouvelez dans «Forfait et paiement».";
            map["VPN работает. Окно можно свернуть."] = "Le VPN fonctionne. Vous pouvez réduire cette fenêtre.";
            map["Настройки и устройства доступны на соседних вкладках."] = "Les paramètres et appareils sont dans les autres onglets.";
            map["VPN-движок неожиданно завершился."] = "Le moteur VPN s’est arrêté de manière inattendue.";
            map["TORNELIX · срок доступа"] = "TORNELIX · expiration de l’accès";
            // The thirty-minute threshold is written as the literal number 30 in both languages. A
            // message using another value would be a different key.
            map["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."] = "Moins de 30 minutes restantes. Contactez le propriétaire pour renouveler.";
            map["Защита приложения"] = "Protection de l’application";
            map["PIN включён: запрашивается при открытии приложения."] = "PIN activé : demandé à l’ouverture de l’application.";
            map["PIN выключен. Вход в аккаунт защищён паролем."] = "PIN désactivé. La connexion au compte utilise votre mot de passe.";
            // «Отключить PIN-код» here and «Отключить PIN» further down are separate keys. Both
            // map to «Désactiver le PIN».
            map["Отключить PIN-код"] = "Désactiver le PIN";
            map["Включить PIN-код"] = "Activer le PIN";
            map["Сменить PIN-код"] = "Changer le PIN";
            map["Приложение и обновления"] = "Application et mises à jour";
            map["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."] = "Connectez d’abord le VPN pour préparer le profil de cet ordinateur et afficher ici ses paramètres.";
            map["Российские сервисы"] = "Services russes";
            map["Отдельные сайты"] = "Sites individuels";
            map["Добавьте сайт, если для него нужен отдельный маршрут."] = "Ajoutez un site pour lui attribuer un itinéraire distinct.";
            map["Добавить / найти сайт"] = "Ajouter / rechercher un site";
            map["Убрать выбранный сайт"] = "Supprimer le site sélectionné";
            map["Сохранить настройки"] = "Enregistrer les paramètres";
            map["Сохранить изменения"] = "Enregistrer les modifications";
            // Two leading spaces precede the middle dot in key and value alike. A lookup with a
            // single leading space is a different string.
            map["  · напрямую"] = "  · direct";
            map["Настройки сохранены. Они применятся при следующем подключении VPN."] = "Paramètres enregistrés. Ils seront appliqués à la prochaine connexion VPN.";
            map["Дождитесь завершения подключения и повторите."] = "Attendez la fin de la connexion et réessayez.";
            map["Установлена актуальная версия TORNELIX."] = "TORNELIX est à jour.";
            map["Не удалось проверить обновления. Проверьте интернет и повторите позже."] = "Impossible de rechercher les mises à jour. Vérifiez Internet et réessayez plus tard.";
            map["Есть несохранённые изменения. Перезапустить без их сохранения?"] = "Modifications non enregistrées. Redémarrer sans enregistrer ?";
            map["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."] = "Impossible de lancer l’installation. L’application continue de fonctionner. Réessayez plus tard.";
            map["Профиль и вход"] = "Profil et connexion";
            map["Поддержка"] = "Assistance";
            map["Управление сервисом"] = "Gestion du service";
            map["Назад в кабинет"] = "Retour au compte";
            map["Почта и способы входа"] = "E-mail et moyens de connexion";
            map["Сообщения от JALMELIO"] = "Messages de JALMELIO";
            map["Сменить аккаунт / выйти"] = "Changer de compte / se déconnecter";
            map["Сохранённые аккаунты доступны на экране входа."] = "Les comptes enregistrés sont sur l’écran de connexion.";
            map["Назад в настройки"] = "Retour aux paramètres";
            map["Приложение"] = "Application";
            map["Подключать VPN при входе в Windows"] = "Connecter le VPN à l’ouverture de session Windows";
            map["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."] = "Après connexion Windows, le compte enregistré est utilisé. Avec un PIN, déverrouillez d’abord l’application. La déconnexion manuelle dure jusqu’à la prochaine connexion Windows.";
            map["Проверить обновления"] = "Rechercher des mises à jour";
            map["Что нового"] = "Nouveautés";
            map["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."] = "Application et design JALMELIO.\nAmneziaWG et Wintun : licences incluses. Les droits des composants tiers sont conservés.";
            map["Лицензии и исходный код"] = "Licences et code source";
            map["Ваши устройства"] = "Vos appareils";
            map["Сейчас подключено"] = "Connectés maintenant";
            map["Отключено"] = "Déconnecté";
            map["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."] = "Utilisez le même compte sur les autres appareils. La place est libérée à la déconnexion.";
            map["Ссылка на проект и скачивание приложения"] = "Lien du projet et téléchargement de l’application";
            map["Скопировать ссылку"] = "Copier le lien";
            map["Ссылка скопирована"] = "Lien copié";
            // The key combination stays exactly as written in the French value, because it names
            // keyboard keys rather than words.
            map["Нажмите Ctrl+C"] = "Appuyez sur Ctrl+C";
            map["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."] = "Le VPN sera déconnecté. Vous pourrez choisir un compte enregistré ou saisir un autre identifiant.";
            map["Срок доступа закончился. Откройте «Тариф и оплата»."] = "Accès expiré. Ouvrez «Forfait et paiement».";
            map["Диагностика запуска"] = "Diagnostic du démarrage";
            map["Отправить владельцу"] = "Envoyer au propriétaire";
            map["Отчёт отправлен в кабинет владельца."] = "Rapport envoyé au compte du propriétaire.";
            // Ends with a colon and space so that the address can follow on the same line. The
            // French value keeps the same ending.
            map["Не удалось открыть браузер. Адрес: "] = "Impossible d’ouvrir le navigateur. Adresse : ";
            map["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."] = "Cette version d’AmneziaWG ne prend pas encore en charge les règles de cette connexion. Utilisez la version publiée de JALMELIO.";
            map["Не удалось обновить уведомления. Проверьте интернет и повторите."] = "Impossible d’actualiser les notifications. Vérifiez Internet et réessayez.";
            map["Открыть сообщение"] = "Ouvrir le message";
            map["Уведомлений пока нет"] = "Aucune notification pour le moment";
            map["Прочитано"] = "Marquer comme lu";
            map["Не удалось сохранить. Повторите."] = "Impossible d’enregistrer. Réessayez.";
            map["Открыть раздел"] = "Ouvrir la rubrique";
            map["Хранилище PIN повреждено."] = "Le stockage du PIN est endommagé.";
            // The required count is spelled out as a word in both languages, «четыре» and
            // «quatre», not as a digit.
            map["Введите четыре цифры."] = "Saisissez quatre chiffres.";
            map["Создайте PIN-код"] = "Créer un PIN";
            map["Введите PIN-код"] = "Saisissez votre PIN";
            map["Четыре цифры для входа в приложение"] = "Quatre chiffres pour déverrouiller l’application";
            map["Введите текущий PIN для отключения"] = "Saisissez le PIN actuel pour le désactiver";
            map["Чтобы управлять вашим VPN"] = "Pour gérer votre VPN";
            map["Повторите PIN во втором поле"] = "Répétez le PIN dans le second champ";
            map["Сохранить PIN"] = "Enregistrer le PIN";
            map["Отключить PIN"] = "Désactiver le PIN";
            map["Открыть"] = "Déverrouiller";
            map["Забыли PIN? Войти заново"] = "PIN oublié ? Reconnectez-vous";
            // Opens a countdown that the « с» entry below closes. With 30 seconds it joins as
            // «Réessayer dans 30 s».
            map["Повторить через "] = "Réessayer dans ";
            // Short seconds suffix with a leading space. The longer « с. Проверьте соединение…»
            // further down begins with the same characters, but it is a separate key, since
            // matching is on the whole string.
            map[" с"] = " s";
            map["PIN недоступен. Войдите в аккаунт заново."] = "PIN indisponible. Reconnectez-vous à votre compte.";
            map["Windows не смогла открыть защищённое хранилище PIN."] = "Windows n’a pas pu ouvrir le stockage sécurisé du PIN.";
            map["Нужны ровно четыре цифры"] = "Saisissez exactement quatre chiffres";
            map["PIN-коды не совпадают"] = "Les PIN ne correspondent pas";
            map["Неверный PIN-код"] = "PIN incorrect";
            map["Выбрано"] = "Sélectionné";
            map["TORNELIX · восстановить PIN"] = "TORNELIX · récupération du PIN";
            map["Восстановить PIN"] = "Récupérer le PIN";
            // The embedded line break sits at the same point in key and value, so the second
            // sentence starts on its own line in both languages.
            map["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."] = "Vérifiez le mot de passe du compte.\nVous pourrez ensuite créer un nouveau PIN.";
            map["Аккаунт для восстановления PIN"] = "Compte pour la récupération du PIN";
            map["Пароль аккаунта"] = "Mot de passe du compte";
            map["Подтвердить"] = "Vérifier";
            map["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."] = "Impossible d’identifier le compte pour récupérer le PIN. Vérifiez la session enregistrée.";
            map["Нужен пароль того же аккаунта, для которого установлен PIN."] = "Utilisez le mot de passe du compte protégé par ce PIN.";
            map["Введите пароль этого аккаунта."] = "Saisissez le mot de passe de ce compte.";
            map["Проверяем пароль…"] = "Vérification du mot de passe…";
            map["Не удалось проверить пароль. Проверьте интернет и повторите попытку."] = "Impossible de vérifier le mot de passe. Vérifiez Internet et réessayez.";
            map["Подтверждение устарело. Повторите вход."] = "La vérification a expiré. Reconnectez-vous.";
            // The number 20 is literal in key and value, with the French moving it to the start of
            // the sentence. A message with any other count would not match.
            map["Сохранено 20 аккаунтов. Удалите ненужный."] = "20 comptes enregistrés. Supprimez un compte inutilisé.";
            map["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."] = "Choisissez un compte. Les mots de passe sont protégés par votre compte Windows.";
            map["Выбрать"] = "Sélectionner";
            map["Удалить пароль"] = "Supprimer le mot de passe";
            map["Удалить сохранённый пароль? Сам аккаунт останется."] = "Supprimer le mot de passe enregistré ? Le compte sera conservé.";
            map["Не удалось изменить хранилище."] = "Impossible de modifier le stockage.";
            map["Обновление TORNELIX"] = "Mise à jour de TORNELIX";
            map["Доступно обновление"] = "Une mise à jour est disponible";
            // Maps the two-letter code «ru» to «en», so a lookup of that code through this map
            // yields the English code, not a French one.
            map["ru"] = "en";
            map["Готово к скачиванию"] = "Prêt à télécharger";
            map["Размер: "] = "Taille : ";
            map["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."] = "Le VPN reste connecté pendant le téléchargement. L’installation le déconnecte ; compte et paramètres enregistrés sont conservés.";
            map["Скачать обновление"] = "Télécharger la mise à jour";
            map["Позже"] = "Plus tard";
            map["Отмена скачивания…"] = "Annulation du téléchargement…";
            map["Скачиваем обновление…"] = "Téléchargement de la mise à jour…";
            map["Проверяем файл…"] = "Vérification du fichier…";
            map["Обновление проверено"] = "Mise à jour vérifiée";
            map["Файл целый, цифровая подпись подтверждена"] = "Intégrité du fichier et signature numérique vérifiées";
            map["Установить и перезапустить"] = "Installer et redémarrer";
            map["Повторить скачивание"] = "Réessayer le téléchargement";
            map["Не удалось подготовить обновление"] = "Impossible de préparer la mise à jour";
            map["Проверка подписи не пройдена. Установка отменена."] = "Vérification de la signature échouée. Installation annulée.";
            map["Проверьте интернет и свободное место, затем повторите."] = "Vérifiez Internet et l’espace libre, puis réessayez.";
            map["Защита входа"] = "Sécurité de connexion";
            map["Защита входа · 2FAS"] = "Sécurité de connexion · 2FAS";
            map["Двухфакторный вход и резервные коды"] = "Connexion à deux facteurs et codes de secours";
            map["Код из 2FAS Auth"] = "Code de 2FAS Auth";
            map["Подтвердите вход в кабинет владельца."] = "Confirmez la connexion au compte propriétaire.";
            map["Код из приложения или резервный код"] = "Code d’authentification ou de secours";
            map["Подтвердить вход"] = "Confirmer la connexion";
            map["Защита включена. Сохраните резервные коды сейчас."] = "Protection activée. Enregistrez vos codes de secours maintenant.";
            map["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."] = "Chaque code sert une seule fois si le téléphone avec 2FAS est indisponible. Cette liste ne sera plus affichée.";
            map["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."] = "Conservez les codes dans un gestionnaire de mots de passe, séparément de l’appareil avec 2FAS.";
            map["Коды сохранены"] = "Codes enregistrés";
            map["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."] = "La connexion à deux facteurs est activée. Les nouvelles connexions exigent mot de passe et code 2FAS. Les anciens clients Windows peuvent nécessiter une mise à jour.";
            map["Текущий пароль"] = "Mot de passe actuel";
            map["Новый код 2FAS или резервный код"] = "Nouveau code 2FAS ou de secours";
            map["Отключить второй фактор"] = "Désactiver le second facteur";
            map["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."] = "Dans 2FAS, appuyez sur «Ajouter» et scannez le QR. Confirmez avec un code de l’application. Le QR expire dans 10 minutes.";
            // «Шестизначный» and «à six chiffres» are plain words in key and value. The code
            // length is stated as text, not derived from anything in this method.
            map["Шестизначный код из 2FAS"] = "Code 2FAS à six chiffres";
            map["Включить защиту"] = "Activer la protection";
            // TOTP stays untranslated because it names the time-based one-time password standard.
            map["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."] = "Une fois activé, le propriétaire doit saisir son mot de passe et un code à six chiffres. Utilisez 2FAS Auth ou un autre outil TOTP.";
            map["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."] = "Mettez d’abord à jour le client Windows vers une version à deux facteurs. Après confirmation, les autres sessions propriétaire devront se reconnecter.";
            map["Настроить 2FAS"] = "Configurer 2FAS";
            map["Код 2FAS или резервный код"] = "Code 2FAS ou de secours";
            map["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."] = "Code invalide, déjà utilisé ou limite d’essais atteinte. Attendez un nouveau code.";
            // The fifteen-minute wait is literal text in both languages, as in the other
            // two-factor message further down that repeats it.
            map["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."] = "Vérifiez le mot de passe. Après plusieurs échecs, attendez 15 minutes.";
            map["Получите QR-код заново или введите текущий код из 2FAS."] = "Obtenez un nouveau QR ou saisissez le code 2FAS actuel.";
            map["Введите новый код из 2FAS или неиспользованный резервный код."] = "Saisissez un nouveau code 2FAS ou un code de secours inutilisé.";
            map["Действие недоступно. Обновите страницу."] = "Action indisponible. Actualisez la page.";
            map["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."] = "Saisissez un nouveau code 2FAS ou de secours. Après plusieurs essais, attendez 15 minutes.";
            map["24 часа бесплатно для нового аккаунта"] = "24 heures offertes pour un nouveau compte";
            map["Войти с помощью QR-кода"] = "Se connecter avec un code QR";
            map["Скачать одним архивом"] = "Télécharger l’archive";
            // The language's own name: under this map «Русский» becomes «Français», so text naming
            // the current language comes out in French.
            map["Русский"] = "Français";
            map["Тот же логин, что в вашем кабинете VPN"] = "Utilisez les identifiants de votre compte VPN";
            map["О проекте / получить доступ"] = "À propos du projet / obtenir un accès";
            map["низкая"] = "faible";
            map["средняя"] = "moyenne";
            map["высокая"] = "élevée";
            map["нет данных"] = "aucune donnée";
            map["Задержка при подключении: "] = "Latence au démarrage : ";
            map["Загрузка устройств…"] = "Chargement des appareils…";
            map["Общий пул · слот на время подключения"] = "Pool partagé · place pendant la connexion";
            map["Управление доступами и сроками"] = "Gérer les accès et leur expiration";
            map["Мои доступы"] = "Mes accès";
            map["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."] = "La gestion s’ouvre dans le navigateur. Connectez-vous avec le même compte.";
            map["Telegram · продлить"] = "Telegram · renouveler";
            map["WhatsApp · продлить"] = "WhatsApp · renouveler";
            map["Заблокировать"] = "Verrouiller";
            map["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."] = "Application et design JALMELIO.\nMoteur Mihomo : GPL-3.0. Les droits des composants tiers sont conservés.";
            map["VPN отключится. Для следующего входа понадобятся логин и пароль."] = "Le VPN sera déconnecté. Vous aurez besoin de vos identifiants pour vous reconnecter.";
            map["На главную"] = "Accueil";
            map["О сервисе"] = "À propos du service";
            map["Помощь по оплате"] = "Aide au paiement";
            map["Тарифы"] = "Forfaits";
            map["Ваш доступ"] = "Votre accès";
            map["Онлайн-оплата"] = "Paiement en ligne";
            map["Способ оплаты"] = "Moyen de paiement";
            map["Страна карты"] = "Pays de la carte";
            map["Россия"] = "Russie";
            map["Другая страна"] = "Autre pays";
            map["Карта РФ"] = "Carte bancaire russe";
            // The Russian abbreviation is rendered in Latin letters as «SBP» rather than
            // translated.
            map["СБП"] = "SBP";
            map["Зарубежная карта — временно недоступна"] = "Cartes internationales — temporairement indisponibles";
            map["Оплатить"] = "Payer";
            map["Выбрать тариф"] = "Choisir un forfait";
            // The device limits 5 and 10 appear as digits in the text. «До 5 устройств» and «До 10
            // устройств» are two separate keys.
            map["До 5 устройств"] = "Jusqu’à 5 appareils";
            map["До 10 устройств"] = "Jusqu’à 10 appareils";
            map["Итого к оплате · без комиссии"] = "Total à payer · sans frais supplémentaires";
            map["Как рассчитана сумма"] = "Détail du prix";
            map["За весь период · без комиссии"] = "Période complète · sans frais supplémentaires";
            map["Один аккаунт · до 5 или 10 устройств"] = "Un compte · jusqu’à 5 ou 10 appareils";
            map["Один аккаунт"] = "Un compte";
            map["Настройки под вас"] = "Vos préférences";
            map["Умный режим"] = "Mode intelligent";
            map["Приложения"] = "Applications";
            map["Скачать приложение"] = "Télécharger l’application";
            map["Скачать для Windows"] = "Télécharger pour Windows";
            map["Скачать для Android"] = "Télécharger pour Android";
            map["Ваша почта"] = "Votre adresse e-mail";
            map["Получить код"] = "Recevoir le code";
            map["Подтвердить почту"] = "Vérifier l’adresse e-mail";
            map["Повторите пароль"] = "Confirmer le mot de passe";
            map["Восстановить пароль"] = "Réinitialiser le mot de passe";
            map["Сменить пароль"] = "Changer le mot de passe";
            map["Новый пароль"] = "Nouveau mot de passe";
            map["Создать аккаунт · 24 часа бесплатно"] = "Créer un compte · 24 heures offertes";
            map["Как к вам обращаться"] = "Votre nom";
            map["Уже есть аккаунт?"] = "Vous avez déjà un compte ?";
            map["Попробуйте бесплатно"] = "Essayez gratuitement";
            map["Попробовать 24 часа бесплатно"] = "Essayer gratuitement pendant 24 heures";
            map["Клиенты и доходы"] = "Clients et revenus";
            map["Заявки на оплату"] = "Demandes de paiement";
            map["Нужна помощь?"] = "Besoin d’aide ?";
            map["Обновить статус"] = "Actualiser l’état";
            map["Ваш интернет."] = "Votre Internet.";
            map["Одна кнопка."] = "Un bouton.";
            map["Телефон · компьютер · Android TV"] = "Téléphone · ordinateur · Android TV";
            map["На вашем устройстве"] = "Sur votre appareil";
            map["Ваш тариф — на 5 или 10 устройств"] = "Votre forfait — 5 ou 10 appareils";
            map["Стоимость"] = "Tarifs";
            map["Одновременные подключения · один аккаунт"] = "Connexions simultanées · un compte";
            map["Регистрация по почте · один аккаунт · без автоматических списаний"] = "Inscription par e-mail · un compte · sans prélèvements automatiques";
            map["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."] = "Appuyez sur «Connecter». L’application charge vos paramètres et établit la connexion.";
            map["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."] = "Choisissez des services et ajoutez des sites. Enregistrez des règles propres à chaque appareil.";
            map["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."] = "Un seul compte pour téléphone, ordinateur et Android TV. Gérez l’abonnement et les appareils connectés dans votre compte.";
            map["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."] = "Choisissez votre durée d’accès. Le renouvellement conserve les jours restants. Aucun prélèvement automatique.";
            map["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."] = "Choisissez un moyen de paiement. JALMELIO prend en charge les frais : vous payez uniquement le forfait.";
            map["По оплате, тарифу или продлению напишите владельцу."] = "Contactez l’assistance pour les paiements, forfaits ou renouvellements.";
            map["Статус подключений и оставшийся срок доступны в кабинете."] = "L’état des connexions et la durée restante sont dans votre compte.";
            map["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"] = "APPAREILS SUPPLÉMENTAIRES";
            // The plus sign and number are copied unchanged, and only the noun is translated.
            map["+5 устройств"] = "+5 appareils";
            map["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."] = "Les premières 24 heures sont offertes. Choisissez ensuite un forfait dans votre compte.";
            map["Конфиденциальность"] = "Confidentialité";
            map["Соглашение"] = "Accord";
            map["Сохранить"] = "Enregistrer";
            map["Скачать приложение →"] = "Télécharger l’application →";
            // The operating-system version numbers are copied unchanged. Only the conjunction «и»
            // becomes «et».
            map["Windows 10 и 11"] = "Windows 10 et 11";
            map["Android и Android TV"] = "Android et Android TV";
            map["Единый установщик"] = "Installateur universel";
            map["Поддержка TV — новый тестовый выпуск"] = "Prise en charge TV — version bêta";
            map["Выберите платформу. Версии и инструкции находятся на странице скачивания."] = "Choisissez votre plateforme. Versions et guides sont sur la page de téléchargement.";
            map["В кабинет"] = "Mon compte";
            map["TORNELIX — на главную"] = "TORNELIX — accueil";
            map["Телефон"] = "Téléphone";
            map["Компьютер"] = "Ordinateur";
            map["Установите TORNELIX"] = "Installer TORNELIX";
            map["Актуальная версия"] = "Version actuelle";
            map["Установка и обновление"] = "Installation et mise à jour";
            map["Если не удалось подключиться"] = "Résoudre les problèmes de connexion";
            map["О приложении и лицензиях"] = "À propos et licences";
            map["Вернуться к подключению"] = "Retour à la connexion";
            map["Исходники приложения"] = "Code source de l’application";
            map["Версия и контрольные суммы"] = "Version et sommes de contrôle";
            map["С возвращением"] = "Bon retour";
            map["Войдите в аккаунт"] = "Connectez-vous à votre compte";
            map["Логин или почта"] = "Identifiant ou e-mail";
            map["Запомнить меня"] = "Se souvenir de moi";
            map["Нет аккаунта?"] = "Pas encore de compte ?";
            map["Зарегистрироваться"] = "S’inscrire";
            map["Повторить пароль"] = "Répéter le mot de passe";
            map["Отправить ссылку"] = "Envoyer le lien de réinitialisation";
            map["Проверьте почту"] = "Consultez votre messagerie";
            map["Пароль изменён"] = "Mot de passe modifié";
            map["Обновить"] = "Actualiser";
            map["Тарифы и оплата"] = "Forfaits et paiement";
            map["Ваш интернет"] = "Votre Internet";
            map["Подключённые устройства"] = "Appareils connectés";
            map["Дата редакции: 09.09.2026"] = "Date de révision : 09/09/2026";
            map["Как пользоваться"] = "Premiers pas";
            map["Связаться с поддержкой"] = "Contacter l’assistance";
            map["Написать в Telegram"] = "Nous contacter sur Telegram";
            map["Без комиссии для клиента"] = "Sans frais supplémentaires";
            map["О приложении для Android"] = "À propos de l’application Android";
            map["О приложении для Windows"] = "À propos de l’application Windows";
            map["Имя"] = "Nom";
            map["Электронная почта"] = "Adresse e-mail";
            map["Срок доступа"] = "Durée d’accès";
            map["Пароли не совпадают."] = "Les mots de passe ne correspondent pas.";
            map["Новая проверка"] = "Nouvelle vérification";
            map["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."] = "Payez par carte ou SBP dans votre compte. Le prix affiché inclut tous les frais de paiement.";
            map["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."] = "Déjà le forfait 5 appareils ? Le supplément pour 5 appareils de plus couvre uniquement la durée restante et s’affiche avant paiement.";
            map["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."] = "TORNELIX prépare la connexion avec les paramètres de votre compte. Installez l’application, identifiez-vous et connectez-vous.";
            map["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."] = "Le total inclut la période choisie et le supplément jusqu’à la fin de l’abonnement actuel. Les appareils supplémentaires sont disponibles après paiement.";
            // The ruble sign becomes the currency code «RUB» in French, while the amount 99 and
            // the 30-day period stay as written.
            map["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."] = "99 RUB pour 30 jours, au prorata du temps restant. Ne prolonge pas l’abonnement.";
            map["Установлена актуальная версия."] = "La dernière version est installée.";
            // Follows the pattern of the code «ru» above: the prefix before the underscore is kept
            // and only the suffix changes to «en».
            map["changes_ru"] = "changes_en";
            map["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."] = "Le téléchargement continue en arrière-plan. Une fois terminé, appuyez sur «Installer». Vos comptes et réglages seront conservés.";
            map["Не удалось проверить обновления. Проверьте интернет и повторите."] = "Impossible de rechercher les mises à jour. Vérifiez la connexion et réessayez.";
            map["Обновление приложения"] = "Mise à jour de l’application";
            map["Не удалось начать загрузку. Проверьте свободное место."] = "Impossible de démarrer le téléchargement. Vérifiez l’espace disponible.";
            map["Проверяем загрузку…"] = "Vérification du téléchargement…";
            map["Свернуть"] = "Réduire";
            map["Отменить загрузку"] = "Annuler le téléchargement";
            map["Установить"] = "Installer";
            map["Файл загрузки удалён."] = "Le fichier téléchargé a été supprimé.";
            map["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."] = "Téléchargement terminé. Appuyez sur «Installer» ; le fichier sera vérifié avant l’installation.";
            map["Android готовит загрузку…"] = "Android prépare le téléchargement…";
            map["Загрузка в фоне"] = "Téléchargement en arrière-plan";
            // Opens a message whose seconds count and closing text come from the entry below. With
            // 45 appended it joins as «Aucune donnée reçue depuis : 45 s. Vérifiez la connexion ou
            // relancez le téléchargement.».
            map["Нет поступления данных: "] = "Aucune donnée reçue depuis : ";
            // Starts with a space, the seconds unit and a full stop, so it both finishes the unit
            // and begins the next sentence after the appended number.
            map[" с. Проверьте соединение или повторите загрузку."] = " s. Vérifiez la connexion ou relancez le téléchargement.";
            map["Повторить загрузку"] = "Relancer le téléchargement";
            map["Загрузка не завершена. "] = "Téléchargement incomplet. ";
            map["Разрешите установку обновления"] = "Autoriser l’installation de la mise à jour";
            // The numbered steps are separated by single line breaks and the closing note by a
            // blank line. The French value reproduces the same breaks so the list keeps its
            // layout.
            map["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."] = "1. Appuyez sur «Ouvrir les paramètres».\n2. Activez «Autoriser cette source» pour TORNELIX.\n3. Revenez et appuyez sur «Installer».\n\nCette autorisation n’est requise qu’une fois. Ne désactivez pas Play Protect.";
            map["Открыть настройки"] = "Ouvrir les paramètres";
            map["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."] = "Ouvrez Paramètres Android → Applications → TORNELIX → Installation d’applications inconnues.";
            map["Проверяем файл обновления…"] = "Vérification du fichier de mise à jour…";
            map["На устройстве недоступен установщик приложений."] = "Le programme d’installation n’est pas disponible sur cet appareil.";
            map["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."] = "La vérification de la mise à jour a échoué. Annulez le téléchargement et téléchargez à nouveau le fichier.";
            map["Недостаточно свободного места."] = "Espace disponible insuffisant.";
            map["Хранилище недоступно."] = "Stockage indisponible.";
            // Ends with «код » and a space so that a code can be appended. With 7 and the entry
            // below it joins as «Erreur de téléchargement, code 7. Vérifiez la connexion et
            // réessayez.».
            map["Ошибка загрузки, код "] = "Erreur de téléchargement, code ";
            map[". Проверьте интернет и повторите."] = ". Vérifiez la connexion et réessayez.";
            map["Android ожидает Wi-Fi для загрузки."] = "Android attend une connexion Wi-Fi pour télécharger.";
            map["Ожидаем сеть. Загрузка продолжится автоматически."] = "En attente du réseau. Le téléchargement reprendra automatiquement.";
            map["Соединение прервалось. Android готовит повтор загрузки."] = "Connexion interrompue. Android prépare une nouvelle tentative.";
            map["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."] = "Comparez ce code sur l’ordinateur et cliquez sur «Confirmer la connexion sur le téléphone». L’application se connectera automatiquement.";
            map["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."] = "Dans le navigateur, choisissez un compte et confirmez ce code. Revenez ensuite dans TORNELIX.";
            map["Установите браузер или используйте вход по логину и паролю."] = "Installez un navigateur ou connectez-vous avec votre identifiant et votre mot de passe.";
            map["Не удалось войти. Попробуйте снова."] = "Connexion impossible. Réessayez.";
            map["Ожидаем интернет. Вход продолжится, пока действует код."] = "En attente d’Internet. La connexion reprendra tant que le code est valide.";
            map["Страна подключения: "] = "Pays de connexion : ";
            map["Доступна Япония · остальные пока недоступны"] = "Japon disponible · autres pays indisponibles";
            map["Лучший доступный сервер"] = "Meilleur serveur disponible";
            map["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."] = "Pointez la caméra vers le QR de connexion JALMELIO sur l’ordinateur. Confirmez ensuite l’accès à votre compte.";
            map["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."] = "Sur l’ordinateur, ouvrez JALMELIO → Mes contacts → Connexion sur téléphone par QR. Scannez le code et confirmez sur l’ordinateur.";
            map["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."] = "Autorisez la caméra dans les paramètres de l’application pour scanner. Vous pouvez aussi revenir et utiliser le mot de passe.";
            map["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."] = "Utilisez le QR de «Connexion sur téléphone» dans votre compte sur ordinateur.";
            map["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."] = "Ce n’est pas un QR de connexion JALMELIO. Ouvrez «Se connecter par QR» sur l’ordinateur.";
            map["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."] = "Impossible d’ouvrir la caméra. Fermez les autres applications qui l’utilisent et réessayez.";
            map["Подключить компьютер или TV по QR"] = "Connecter un ordinateur ou une TV par QR";
            map["Автозапуск не включён: разрешите VPN-подключение."] = "Démarrage automatique désactivé : autorisez la connexion VPN.";
            map["Разрешить работу в фоне"] = "Autoriser l’activité en arrière-plan";
            map["Автозапуск после включения"] = "Démarrer à l’allumage";
            map["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."] = "Dans les paramètres du téléphone, autorisez le démarrage automatique et l’utilisation sans restriction de la batterie pour TORNELIX, si disponibles. Après redémarrage, déverrouillez le téléphone une fois. Inutile d’ouvrir l’application. N’appuyez pas sur «Forcer l’arrêt».";
            map["Настройки телефона"] = "Paramètres du téléphone";
            map["Сменить аккаунт"] = "Changer de compte";
            map["Войдите или создайте аккаунт"] = "Connectez-vous ou créez un compte";
            map["Сохранить пароль на этом устройстве"] = "Enregistrer le mot de passe sur cet appareil";
            map["Введите почту или логин"] = "Saisissez l’e-mail ou l’identifiant";
            map["Введите пароль"] = "Saisissez le mot de passe";
            map["Или продолжить через"] = "Ou continuer avec";
            map["Входим в аккаунт…"] = "Connexion en cours…";
            map["Вход выполнен, но пароль сохранить не удалось."] = "Connexion réussie, mais le mot de passe n’a pas pu être enregistré.";
            map["Не удалось сохранить вход. Повторите попытку."] = "Impossible d’enregistrer la connexion. Réessayez.";
            map["Подтвердите вход"] = "Confirmez la connexion";
            map["Не удалось подтвердить вход."] = "Impossible de confirmer la connexion.";
            map["Не удалось сохранить вход. Попробуйте снова."] = "Impossible d’enregistrer la connexion. Réessayez.";
            map["Не найдено приложение выбора файлов."] = "Aucune application de sélection de fichiers trouvée.";
            map["Войдите в аккаунт, чтобы увидеть уведомления."] = "Connectez-vous pour voir les notifications.";
            map["Уведомлений пока нет."] = "Aucune notification pour le moment.";
            map["＋ Добавить аккаунт"] = "＋ Ajouter un compte";
            map["При смене аккаунта текущее VPN-подключение будет отключено."] = "Le changement de compte déconnectera le VPN actuel.";
            map["Удалить сохранённый пароль"] = "Supprimer le mot de passe enregistré";
            map["Не удалось удалить сохранение."] = "Impossible de supprimer les données enregistrées.";
            map["Сохранённые аккаунты недоступны"] = "Comptes enregistrés indisponibles";
            map["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."] = "Impossible d’ouvrir le stockage. Vous pouvez supprimer les données enregistrées et vous reconnecter.";
            map["Удалить сохранения"] = "Supprimer les données enregistrées";
            map["Вход в аккаунт"] = "Connexion au compte";
            map["Проверьте логин и пароль"] = "Vérifiez l’identifiant et le mot de passe";
            map["Обновления приложения"] = "Mises à jour de l’application";
            map["Обновление скачано"] = "Mise à jour téléchargée";
            map["Не удалось скачать обновление"] = "Impossible de télécharger la mise à jour";
            map["Нажмите, чтобы продолжить в TORNELIX."] = "Appuyez pour continuer dans TORNELIX.";
            map["Осталось: рассчитываем…"] = "Temps restant : calcul…";
            // Pairs with the « мин» suffix below, which has no full stop. 12 minutes joins as
            // «Temps restant estimé : 12 min».
            map["Примерно осталось: "] = "Temps restant estimé : ";
            map[" мин"] = " min";
            map["Скорость: "] = "Vitesse : ";
            map["Автоматически"] = "Automatique";
            // The brace tokens {duration} and {count} are copied unchanged into the French value.
            // Any name-based replacement applied to the translated text therefore finds the same
            // token names.
            map["{duration} · устройств: {count}"] = "{duration} · appareils : {count}";
            map["За {duration}"] = "Pour {duration}";
            // The {date} token survives translation as-is, and only the preposition around it
            // changes to «Jusqu’au».
            map["До {date}"] = "Jusqu’au {date}";
            // One of several labels ending with a colon and space, ready for a value appended
            // after them. The French keeps the space before the colon as an ordinary space.
            map["Лимит подключений: "] = "Limite de connexions : ";
            map["Тариф: "] = "Forfait : ";
            map["Переход сейчас: "] = "Changer d’offre maintenant : ";
            map["Батарея: JALMELIO исключён из стандартной оптимизации Android."] = "Batterie : JALMELIO est exempté de l’optimisation standard d’Android.";
            map["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."] = "Android limite JALMELIO en arrière-plan. Vérifiez les paramètres de batterie de l’application.";
            map["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."] = "Batterie : optimisation standard d’Android. Cela ne signifie pas que l’autorisation VPN manque.";
            map["Телефон не сообщил состояние ограничений батареи."] = "Le téléphone n’a pas indiqué ses restrictions de batterie.";
            map["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."] = "Ce téléphone ne propose pas de raccourci vers les paramètres de batterie. Cherchez Batterie dans les paramètres du système ; une autorisation distincte d’exécution en arrière-plan peut ne pas exister.";
            map["Разрешение VPN уже выдано."] = "L’autorisation VPN est déjà accordée.";
            map["Сначала подтвердите системный запрос VPN."] = "Acceptez d’abord la demande VPN d’Android.";
            map["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."] = "Xiaomi, Redmi et POCO peuvent proposer un réglage distinct : Paramètres → Applications → Autorisations → Démarrage automatique en arrière-plan. Certaines versions le placent directement dans Applications. JALMELIO ne peut pas lire ce réglage.";
            map["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."] = "Déverrouillez le téléphone une fois après le redémarrage. Une session JALMELIO enregistrée est nécessaire pour se connecter. Les autorisations de caméra et de notifications sont distinctes des paramètres de batterie.";
            map["Проверка автозапуска"] = "Vérification du démarrage automatique";
            map["Разрешить VPN"] = "Autoriser le VPN";
            map["Настройки питания"] = "Paramètres de batterie";
            map["Автозапуск телефона"] = "Démarrage automatique du téléphone";
            map["Доступны Нидерланды, Япония и Россия"] = "Pays-Bas, Japon et Russie disponibles";
            map["Сервер в Амстердаме"] = "Serveur à Amsterdam";
            map["Российский IP"] = "IP russe";
            map["Проверить автозапуск"] = "Vérifier le démarrage automatique";
            map["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."] = "Démarrage automatique enregistré. Accordez l’autorisation VPN avec le bouton ci-dessous.";
            map["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."] = "Le démarrage automatique est activé après le redémarrage et le premier déverrouillage. Une connexion internet et une session enregistrée sont nécessaires. Si le VPN ne démarre pas, vérifiez les paramètres ci-dessous.";
            map["Отключите VPN, чтобы выбрать другую страну."] = "Déconnectez le VPN pour choisir un autre pays.";
            map["Не удалось открыть разрешение VPN."] = "Impossible d’ouvrir la demande d’autorisation VPN.";
            map["Не удалось открыть ссылку. Установите браузер."] = "Impossible d’ouvrir le lien. Installez un navigateur.";
            map["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."] = "Android a refusé de démarrer le service VPN. Ouvrez « Vérifier le démarrage automatique » dans les paramètres de JALMELIO.";
            map["Настройки VPN"] = "Paramètres VPN";
            map["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."] = "Impossible de contacter le serveur. Vérifiez votre connexion Internet et réessayez.";
            map["Войдите в аккаунт заново."] = "Connectez-vous à nouveau à votre compte.";
            // These values use the ASCII apostrophe instead of the typographic ’ seen in earlier
            // entries. To the dictionary both are just characters, so the choice affects only the
            // text returned.
            map["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."] = "L'action a échoué. Réessayez ou ouvrez les diagnostics d'erreur.";
            map["Сохранённый профиль недоступен. Подключитесь вручную."] = "Le profil enregistré n'est pas disponible. Connectez-vous manuellement.";
            // The straight double quotes in the French value are escaped as \" inside the C#
            // literal. Removing the backslashes would end the string early and break compilation.
            map["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."] = "Le démarrage automatique n'a pas attendu Internet. Ouvrez l'application et cliquez sur \"Connecter\".";
            map["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."] = "Le profil d'exécution automatique n'est pas disponible. Ouvrez l'application et connectez-vous manuellement.";
            map["Недоступно защищённое хранилище."] = "Stockage sécurisé indisponible.";
            map["Сначала подключитесь из приложения."] = "Tout d’abord, connectez-vous depuis l’application.";
            map["Ключ автозапуска недоступен."] = "La clé de démarrage automatique n'est pas disponible.";
            map["Некорректные параметры начального обмена VPN."] = "Paramètres d'échange VPN initiaux incorrects.";
            map["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."] = "Il n'y a pas d'autorisation VPN. Activez le démarrage automatique dans l'application et confirmez la demande Android.";
            map["Вход отменён или время ожидания истекло."] = "Connexion annulée ou délai d'attente expiré.";
            map["Некорректный ответ сервера входа."] = "Réponse incorrecte du serveur de connexion.";
            map["Сервер не подтвердил аккаунт."] = "Le serveur n'a pas confirmé le compte.";
            map["Неверный QR-код входа."] = "Code QR de connexion invalide.";
            map["Не удалось подготовить вход."] = "Impossible de préparer la connexion au compte.";
            map["Вход отменён."] = "Connexion annulée.";
            map["Слишком много попыток входа. Попробуйте позже."] = "Trop de tentatives de connexion. Veuillez réessayer plus tard.";
            map["Вход пока недоступен. Попробуйте снова."] = "La connexion n'est pas encore disponible. Essayer à nouveau.";
            map["Некорректный ответ сервера."] = "Réponse du serveur invalide.";
            map["Некорректный номер профиля."] = "Numéro de profil invalide.";
            map["Профиль должен находиться в защищённом хранилище приложения."] = "Le profil doit être situé dans le stockage sécurisé de l'application.";
            map["Ожидается один личный VPN-профиль."] = "Un profil VPN personnel est attendu.";
            map["Некорректные правила профиля."] = "Règles de profil incorrectes.";
            map["Неподдерживаемый формат правил."] = "Format de règles non pris en charge.";
            map["Слишком большой набор правил."] = "Trop de règles.";
            map["Некорректное правило маршрутизации."] = "Règle de routage invalide.";
            map["Не удалось подготовить VPN."] = "Échec de la préparation du VPN.";
            map["Некорректное хранилище VPN."] = "Stockage VPN incorrect.";
            map["Не удалось подготовить правила VPN."] = "Échec de la préparation des règles VPN.";
            map["Профиль не совместим с TORNELIX."] = "Le profil n'est pas compatible avec TORNELIX.";
            map["Некорректный адрес VPN-профиля."] = "Adresse de profil VPN incorrecte.";
            map["Некорректный ключ VPN-профиля."] = "Clé de profil VPN incorrecte.";
            map["Некорректные параметры AmneziaWG."] = "Les paramètres AmneziaWG sont incorrects.";
            map["Некорректные числовые параметры VPN."] = "Paramètres numériques VPN incorrects.";
            map["Параметры VPN вне допустимого диапазона."] = "Les paramètres VPN sont hors de portée.";
            map["Ссылка правил должна принадлежать TORNELIX."] = "Le lien des règles doit appartenir à TORNELIX.";
            map["Правила относятся к другому профилю. Обновите список."] = "Les règles s'appliquent à un profil différent. Mettez à jour la liste.";
            map["Файл слишком большой."] = "Le fichier est trop volumineux.";
            map["США"] = "États-Unis";
            map["\nЭтап: "] = "\nÉtape\u00A0: ";
            map["\nСеть: "] = "\nRéseau\u00A0: ";
            map["\nИнтерфейс подтверждён: "] = "\nInterface confirmée\u00A0: ";
            map["\nПроверка сервера: "] = "\nVérification du serveur\u00A0: ";
            // With a count of 3 appended, the French label produces a new line reading
            // «Tentatives», a no-break space, a colon, a space and «3».
            map["\nПопыток: "] = "\nTentatives\u00A0: ";
            map["\nHTTP проверки: "] = "\nVérifications HTTP\u00A0: ";
            map["\nПрошло мс: "] = "\nMS réussi\u00A0: ";
            map["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."] = "Le serveur VPN n'a pas encore confirmé la connexion. Reconnectez-vous dans quelques secondes.";
            // The two leading line breaks open a separate paragraph before the detail section. The
            // French value keeps both breaks and the closing colon with its no-break space.
            map["\n\nПодробности ошибок (личные значения скрыты):"] = "\n\nDétails de l'erreur (significations personnelles masquées)\u00A0:";
            map["\nВ журнале нет распознанных строк ошибок."] = "\nIl n'y a aucune ligne d'erreur reconnue dans le journal.";
            // The header ends with a line break, so the first label without a leading break starts
            // on the next line in both languages.
            map["TORNELIX · диагностика запуска\n"] = "Diagnostic de démarrage du VPN JALMELIO\n";
            // Unlike the labels above, this key has no leading line break, so it begins a line
            // only because of the break that precedes it.
            map["Приложение: "] = "Demande\u00A0: ";
            map["Устройство: "] = "Appareil\u00A0: ";
            map["Процесс: "] = "Processus\u00A0: ";
            map["\nКоды: "] = "\nCodes\u00A0: ";
            map["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."] = "AmneziaWG · test. La connexion avec des itinéraires individuels n'est pas encore disponible : vos exceptions doivent être conservées. L'application de travail est installée séparément.";
            map["Включён другой VPN"] = "Un autre VPN est activé";
            map["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."] = "Déconnectez l'autre VPN et reconnectez-vous à JALMELIO. Une opération simultanée peut perturber le routage. Android ne nous dit pas le nom de l'application ; vous pouvez le voir dans les paramètres VPN.";
            map["Откройте настройки VPN на устройстве."] = "Ouvrez les paramètres VPN sur votre appareil.";
            // The paragraph breaks, written as \n\n, are reproduced at the same places in the
            // French value. The text therefore keeps its four paragraphs in both languages.
            map["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."] = "Compte et connexion à votre serveur VPN.\n\nMoteur Mihomo 1.19.30. © 2026 Participants au projet JALMELIO - propre code. L'application et le moteur sont distribués sous GPL-3.0. Les composants tiers conservent les droits d'auteur et les licences de leurs auteurs. Le nom et le logo JALMELIO ne confèrent aucun droit de représentation au nom du service. Les sources et les informations sur les composants sont disponibles sur la page de téléchargement officielle.\n\nL'application n'envoie pas d'analyses. Les informations de connexion et la configuration sont stockées dans une zone sécurisée d'Android. La sauvegarde cloud est désactivée.\n\nLa version bêta nécessite une vérification sur votre appareil.";
            map["Не удалось подготовить обновление маршрутов."] = "Échec de la préparation de la mise à jour de l'itinéraire.";
            map["Android не разрешил обновить маршруты VPN."] = "Android n'autorisait pas la mise à jour des routes VPN.";
            map["Не удалось применить маршруты VPN."] = "Échec de l'application des routes VPN.";
            map["Подключение завершено сервером. Войдите снова."] = "La connexion a été terminée par le serveur. Connectez-vous à nouveau.";
            map["Подключение уже завершено."] = "La connexion est déjà terminée.";
            map["Сервер вернул профиль другого подключения."] = "Le serveur a renvoyé le profil d'une autre connexion.";
            map["Проверьте код подтверждения."] = "Vérifiez le code de confirmation.";
            map["Некорректный ответ входа."] = "Réponse de connexion invalide.";
            map["Сеть потеряна. Ожидаем интернет…"] = "Le réseau est perdu. Nous attendons Internet...";
            map["AmneziaWG недоступен для этого устройства."] = "AmneziaWG n'est pas disponible pour cet appareil.";
            map["Время подключения истекло."] = "La connexion a expiré.";
            map["AmneziaWG не подтвердил обмен данными. Проверьте интернет."] = "AmneziaWG n'a pas confirmé l'échange de données. Vérifiez Internet.";
            map["Для продления откройте приложение и выберите «Тариф и оплата»."] = "Pour renouveler, ouvrez l'application et sélectionnez « Tarif et paiement ».";
            map["Не удалось выбрать сеть для VPN."] = "Échec de la sélection du réseau pour VPN.";
            // This key and the next differ only in how the application is named. Each is looked up
            // separately and keeps the Program Files folder name untranslated.
            map["Для безопасного автозапуска установите приложение в защищённую папку Program Files."] = "Pour une exécution automatique en toute sécurité, installez l'application dans le dossier Program Files protégé.";
            map["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."] = "Pour une exécution automatique en toute sécurité, installez TORNELIX dans le dossier Program Files protégé.";
            map["Файл приложения недоступен."] = "Le dossier de candidature n'est pas disponible.";
            map["Автозапуск из папки-ссылки недоступен."] = "L'exécution automatique à partir d'un dossier de liens n'est pas disponible.";
            map["Планировщик Windows не ответил."] = "Le planificateur Windows n'a pas répondu.";
            map["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."] = "Le nom de la tâche d'exécution automatique est déjà occupé par un autre paramètre. Aucune modification n'a été apportée.";
            map["Не удалось включить автозапуск в планировщике Windows."] = "Échec de l'activation de l'exécution automatique dans le planificateur Windows.";
            map["Автоподключение выключено, но не удалось удалить задачу автозапуска."] = "La connexion automatique est désactivée, mais la tâche de démarrage automatique n'a pas pu être supprimée.";
            // TLS 1.2 and framework version 4.8 are literal in key and value. The shorter variant
            // further down names neither the framework version nor the installation step and is a
            // separate key.
            map["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."] = "HTTPS nécessite TLS 1.2. Installez les mises à jour Windows et .NET Framework 4.8.";
            map["Запрос слишком большой."] = "La demande est trop grande.";
            map["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."] = "Échec de la vérification HTTPS. Vérifiez la date, les mises à jour de Windows et .NET Framework.";
            map["Сервер не ответил. Проверьте интернет и повторите попытку."] = "Le serveur n'a pas répondu. Vérifiez votre connexion Internet et réessayez.";
            map["Соединение с сервером прервалось. Повторите попытку."] = "La connexion au serveur a été interrompue. Veuillez réessayer.";
            map["Клиент закрыт."] = "Le client est fermé.";
            map["Сеанс изменился."] = "La séance a changé.";
            map["Сеанс закончился. Войдите заново."] = "La séance est terminée. Connectez-vous à nouveau.";
            map["Сервер отклонил запрос. Повторите попытку."] = "Le serveur a rejeté la demande. Veuillez réessayer.";
            map["Не удалось загрузить форму входа. Повторите попытку."] = "Échec du chargement du formulaire de connexion. Veuillez réessayer.";
            map["Проверьте проверочный код."] = "Vérifiez le code de vérification.";
            map["Неверный логин или пароль."] = "Identifiant ou mot de passe invalide.";
            map["Сервер вернул другой аккаунт. Войдите заново."] = "Le serveur a renvoyé un autre compte. Connectez-vous à nouveau.";
            map["Вход отменён или время ожидания истекло. Попробуйте снова."] = "Connexion annulée ou délai d'attente expiré. Essayer à nouveau.";
            map["Не удалось определить установку приложения."] = "L'installation de l'application n'a pas pu être déterminée.";
            map["Некорректное имя устройства."] = "Nom de périphérique invalide.";
            map["Проверьте домен и правило для сайта."] = "Vérifiez les règles du domaine et du site.";
            map["Укажите домен сайта, а не IP-адрес."] = "Spécifiez le domaine du site, pas l'adresse IP.";
            map["Введите хотя бы два символа названия или домена."] = "Saisissez au moins deux caractères du nom ou du domaine.";
            map["Отчёт пуст или превышает допустимый размер."] = "Le rapport est vide ou dépasse la taille autorisée.";
            map["Доступ пока не готов к подключению."] = "L'accès n'est pas encore prêt à se connecter.";
            map["Германия"] = "Allemagne";
            map["Нет контрольной суммы VPN-движка."] = "Il n’y a pas de somme de contrôle du moteur VPN.";
            map["VPN-движок повреждён. Переустановите приложение."] = "Le moteur VPN est endommagé. Réinstallez l'application.";
            map["Подключение уже выполняется."] = "La connexion est déjà en cours.";
            map["Проверка VPN-профиля заняла слишком много времени."] = "La vérification du profil VPN a pris trop de temps.";
            // The uppercase code before the colon is copied untranslated, so a search for that
            // code finds it in both languages. The French colon is preceded by a no-break space.
            map["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."] = "CONFIG_PARSE_FAILED\u00A0: La vérification du profil VPN a échoué.";
            map["Не удалось создать защиту процесса VPN."] = "Échec de la création de la protection du processus VPN.";
            map["Не удалось настроить завершение VPN."] = "Échec de la configuration de la terminaison VPN.";
            map["Не удалось привязать VPN к приложению."] = "Échec de la liaison du VPN à l'application.";
            map["VPN-движок завершился при запуске."] = "Le moteur VPN s'est arrêté au démarrage.";
            map["VPN запущен, но сервер пока не отвечает. Повторите подключение."] = "Le VPN fonctionne, mais le serveur ne répond pas encore. Reconnectez-vous.";
            map["TORNELIX для Windows · "] = "VPN JALMELIO pour Windows · ";
            // Begins with a semicolon and space, so it continues a line already started. The
            // French value adds a no-break space before its colon.
            map["; архитектура: "] = "; architecturale\u00A0: ";
            map["Ошибка: "] = "Erreur\u00A0: ";
            map["Слишком большой ответ движка."] = "La réponse du moteur est trop importante.";
            // The French value has no-break spaces on both sides of the colon after the code, so
            // the code, colon and following text stay together.
            map["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."] = "TUN_START_FAILED\u00A0:\u00A0Windows n'a pas activé la carte réseau VPN. Exécutez l'application avec les droits d'administrateur et vérifiez les diagnostics.";
            map["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."] = "HTTPS nécessite TLS 1.2. Mettez à jour Windows et .NET Framework.";
            map["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."] = "Échec de la vérification HTTPS. Vérifiez la date et les mises à jour de Windows.";
            map["Не удалось загрузить форму входа. Попробуйте снова."] = "Échec du chargement du formulaire de connexion. Essayer à nouveau.";
            map["Проверьте домен сайта и правило маршрутизации."] = "Vérifiez le domaine du site et la règle de routage.";
            map["Домашний компьютер"] = "Ordinateur personnel";
            map["Ноутбук"] = "Ordinateur portable";
            map["Сервер вернул некорректные данные. Обновите приложение или повторите позже."] = "Le serveur a renvoyé des données incorrectes. Veuillez mettre à jour l'application ou réessayer plus tard.";
            map["Режим нового транспорта не выбран."] = "Le nouveau mode de transport n'est pas sélectionné.";
            map["Изменение правил нового транспорта будет доступно после проверки маршрутизации."] = "La modification des règles du nouveau transport sera disponible après vérification de l'itinéraire.";
            map["Этот режим ещё не поддерживается новым транспортом."] = "Ce mode n'est pas encore supporté par les nouveaux transports.";
            map["Хранилище приложения не должно быть ссылкой."] = "La boutique d'applications ne doit pas être un lien.";
            map["Некорректная сохранённая сессия."] = "Session enregistrée non valide.";
            // Returns the dictionary itself and keeps no reference to it. Whatever the caller adds
            // or removes afterwards stays in that caller's copy.
            return map;
        }
    }
}
