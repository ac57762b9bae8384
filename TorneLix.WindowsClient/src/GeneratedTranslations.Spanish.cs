/*
 * Builds the Spanish translation table for a static partial class of translations. One private
 * static method creates a new string-to-string dictionary, fills it with Russian interface texts
 * as keys and Spanish texts as values, and returns it to whichever part of the class calls it.
 * Lookups succeed only on an exact, case-sensitive ordinal match, so spaces, punctuation, line
 * breaks and typographic characters inside each key are part of the match. Many entries are
 * fragments with leading or trailing spaces that sit next to runtime values. A few carry named
 * brace tokens that stay identical in both languages.
 */
namespace TorneLix.WindowsClient {
    internal static partial class GeneratedTranslations {
        /// <summary>
        /// No access modifier means the method is private, so only code inside this class's parts
        /// can call it. Each call runs the whole sequence of assignments again and returns a fresh
        /// dictionary. The caller owns that result: changing it does not affect what a later call
        /// returns, and two calls never share one instance.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, string> make_es() {
            // The dictionary gets no comparer, so string keys use the default equality, which is
            // ordinal and case-sensitive. It also gets no initial capacity, so it grows as the
            // entries below are added. Entries go in through the indexer rather than Add. If the
            // same key were written twice, the later value would silently replace the earlier one
            // instead of throwing while the table is built.
            var es = new System.Collections.Generic.Dictionary<string, string>();
            // Network-loss and reconnection notices come first. These keys end with the single
            // ellipsis character U+2026, not three periods, and lookups are exact. A caller
            // holding the same Russian words with "..." would miss the entry, so any edit to the
            // Russian text elsewhere must be matched here character for character.
            es["Нет интернета. Ожидаем сеть…"] = "Sin Internet. Esperando la red…";
            es["Нет интернета. Подключимся, когда появится сеть…"] = "Sin Internet. Conectaremos cuando vuelva la red…";
            // The three reconnection keys below differ only in wording, not in punctuation. Each
            // has its own value, so the Spanish keeps the same split between restoring the
            // network, the secure connection and the VPN.
            es["Сеть восстановлена. Восстанавливаем VPN…"] = "Red restablecida. Reconectando VPN…";
            es["Восстанавливаем защищённое подключение…"] = "Restableciendo la conexión segura…";
            es["Восстанавливаем подключение…"] = "Restableciendo conexión…";
            es["Восстанавливаем VPN…"] = "Reconectando VPN…";
            // A whole sentence is one key. It matches only when the caller passes the complete
            // Russian text, including the closing period. Splitting the sentence or rewording it
            // at the call site would make the lookup miss.
            es["Не удалось проверить время сервера. Повторите подключение."] = "No se pudo verificar la hora del servidor. Conecta de nuevo.";
            // Short single-word keys are context-free: the same Russian word maps to the same
            // Spanish word wherever it is looked up. A screen that needs a different Spanish
            // rendering for the same Russian label cannot get one from this table.
            es["Управление"] = "Administración";
            es["Ошибки и диагностика"] = "Errores y diagnóstico";
            // The telemetry notice is stored as one key, colon and final period included, so it
            // must be passed to the lookup exactly as written here.
            es["Технические события подключения отправляются автоматически: этап, код ошибки и версия. Без ключей и истории посещений."] = "Los eventos de conexión se envían automáticamente: etapa, código de error y versión. Sin claves ni historial de navegación.";
            // Country names begin here. The key that reads like a full label with a country
            // already inside it is a ready-made sentence with its own translation, separate from
            // the shorter "Страна подключения: " fragment further down that is meant to be
            // followed by a value.
            es["Япония"] = "Japón";
            es["Страна подключения"] = "País del servidor";
            es["Страна подключения: Япония. Выбрать страну"] = "País del servidor: Japón. Elegir país";
            // Entries with an em dash and a "not available yet" suffix are complete keys for
            // specific countries. The standalone suffix " — недоступно" further down is a separate
            // entry and is not what these two keys use.
            es["США — пока недоступно"] = "Estados Unidos — no disponible";
            es["Германия — пока недоступно"] = "Alemania — no disponible";
            // This key ends with a colon and a space so a measured value can follow it directly.
            // If it is joined with a value of 42 and the " мс" entry below, the Spanish reads
            // "Ping del servidor: 42 ms", because both fragments keep their spacing in
            // translation.
            es["Пинг до сервера: "] = "Ping del servidor: ";
            // This and the next key are complete hints for when no ping value exists yet. They are
            // whole sentences, not fragments, so no number is expected beside them.
            es["Пинг появится после подключения"] = "La latencia aparecerá al conectar";
            es["Проверка задержки через VPN, не игровой пинг"] = "Latencia por VPN, no la del juego";
            // The unit fragment keeps its leading space in both languages. That space, not the
            // code that places it after a number, is what separates the digits from the unit.
            es[" мс"] = " ms";
            // Traffic categories used by the routing choices. Each Russian label has its own
            // Spanish value, and the capitalized forms here are different keys from any lowercase
            // variants.
            es["Игровые сервисы"] = "Servicios de juegos";
            es["Российские сайты"] = "Sitios rusos";
            es["Остальной интернет"] = "Resto de Internet";
            // This label ends with a middle dot and a space, the same separator pattern used by
            // several other fragment keys. Whatever text follows it is appended by the caller, and
            // the Spanish value keeps that separator unchanged.
            es["Личный VPN · "] = "VPN personal · ";
            // These messages cover refreshing the account page: a busy guard, an open-dialog
            // guard, a pending-action guard, a slow-refresh warning and a failed refresh. The last
            // two tell the user that unsaved edits were kept, and the Spanish says the same.
            es["Обновить доступы"] = "Actualizar accesos";
            es["Дождитесь текущего обновления."] = "Espera a que termine la actualización.";
            es["Закройте открытое окно, затем обновите страницу."] = "Cierra el cuadro de diálogo y actualiza la página.";
            es["В кабинете уже выполняется действие. Повторите после его завершения."] = "Hay una acción en curso en tu cuenta. Reintenta cuando termine.";
            es["Обновление затянулось. Проверьте интернет; несохранённые изменения оставлены."] = "La actualización tarda demasiado. Comprueba Internet; los cambios sin guardar se han conservado.";
            es["Не удалось обновить кабинет. Несохранённые изменения оставлены."] = "No se pudo actualizar tu cuenta. Se conservaron los cambios sin guardar.";
            // The reload confirmation is stored as four separate entries: a title, an explanation
            // and two button captions. Changing one Russian key does not affect the others, so
            // they must be kept in step by hand.
            es["Перезагрузить страницу?"] = "¿Recargar página?";
            es["На этой странице нет обновления с сохранением черновика. Введённые на ней данные могут быть потеряны."] = "Esta página no conserva borradores al actualizar. Puedes perder los datos introducidos.";
            es["Оставить страницу"] = "Mantener página";
            es["Перезагрузить"] = "Recargar";
            es["Страница не ответила. Проверьте интернет."] = "La página no respondió. Comprueba Internet.";
            // Settings and account headings. "Кабинет" on its own becomes "Cuenta", and the longer
            // forms further down build on that same choice.
            es["Настройки"] = "Ajustes";
            es["Кабинет"] = "Cuenta";
            es["Не удалось сохранить устройство."] = "No se pudo guardar el dispositivo.";
            // Routing mode names. The lowercase forms of some of these labels appear again later
            // as separate keys, because matching is case-sensitive.
            es["Умный фильтр"] = "Filtro inteligente";
            es["Все сайты напрямую"] = "Todos los sitios directamente";
            es["Весь интернет"] = "Todo Internet";
            es["Свои правила"] = "Reglas personalizadas";
            es["Подключение"] = "Conexión";
            es["Не подключён"] = "Desconectado";
            es["Войти в кабинет"] = "Iniciar sesión";
            es["Подключить VPN"] = "Conectar VPN";
            es["Диагностика ошибки"] = "Diagnóstico de errores";
            es["Умный фильтр по умолчанию"] = "Filtro inteligente por defecto";
            // Remote-control hint for the TV layout. The middle dot between the two instructions
            // is kept in the Spanish value, so the two halves stay on one line as a single label.
            es["Пульт: стрелки для выбора · OK для действия"] = "Mando: flechas para elegir · OK para confirmar";
            // Sign-in guidance for the TV. Both entries are complete sentences, and the second one
            // carries two sentences in a single key.
            es["Телевизор в вашем аккаунте"] = "TV en tu cuenta";
            es["Войдите с тем же логином, что на телефоне. Свободное место выберется автоматически при подключении."] = "Usa el mismo usuario que en tu teléfono. Al conectar se elige automáticamente una plaza libre.";
            es["Поделиться VPN"] = "Compartir VPN";
            // A fragment ending in a colon and a space, meant to be followed by more text such as
            // a link. The brand word at its start stays the same in the Spanish value.
            es["TORNELIX — приложение и подключение: "] = "TORNELIX — aplicación y conexión: ";
            es["Поделиться TORNELIX"] = "Compartir TORNELIX";
            es["Скопировать"] = "Copiar";
            // Share dialog feedback and a close button. These are plain labels with no spacing
            // that a caller would need to keep.
            es["Общая ссылка скопирована"] = "Enlace público copiado";
            es["Закрыть"] = "Cerrar";
            // Access-period and renewal texts start here. Several Russian keys say close to the
            // same thing with different wording, and each keeps a separate Spanish value.
            es["Осталось доступа"] = "Acceso restante";
            es["Продлить доступ"] = "Renovar acceso";
            es["Проверяем срок…"] = "Comprobando acceso…";
            // This key ends with a space and no punctuation, so the name of a contact channel is
            // expected to follow it. The Spanish ends with "por ", so the joined text reads
            // naturally as "pay by" plus the channel name.
            es["Связаться с владельцем для оплаты в "] = "Contactar con el propietario para pagar por ";
            es["Владелец ещё не указал этот контакт."] = "El propietario aún no ha añadido este contacto.";
            es["Не удалось открыть ссылку. Установите приложение или браузер."] = "No se pudo abrir el enlace. Instala la aplicación o un navegador.";
            es["Срок не получен"] = "Plazo de acceso no disponible";
            es["Без ограничения"] = "Sin límite";
            // The expiry warnings differ in how soon the connection ends and in who to contact.
            // Each is a separate full sentence, so the caller chooses one by state rather than
            // building it from parts.
            es["Срок доступа закончился. Выберите срок и оплатите продление."] = "El acceso ha caducado. Elige un período y paga la renovación.";
            es["Скоро VPN отключится. Продлите доступ."] = "La VPN se desconectará pronto. Renueva el acceso.";
            es["Срок скоро завершится. Продлите доступ."] = "El acceso caduca pronto. Renuévalo.";
            es["Срок завершился. Уточните продление у владельца."] = "El acceso ha caducado. Contacta con el propietario para renovar.";
            es["Контакты для продления пока не указаны."] = "Aún no hay contactos para renovar.";
            es["Продлить доступ сейчас"] = "Renovar acceso ahora";
            // Device list texts start here: loading states, slot labels and activity labels.
            // "Место" becomes "plaza" throughout, so the slot wording stays consistent from screen
            // to screen.
            es["Проверяем устройства…"] = "Comprobando dispositivos…";
            es["Мои устройства"] = "Mis dispositivos";
            es["Управляйте подключениями своих устройств"] = "Gestiona las conexiones de tus dispositivos";
            // A two-sentence key that includes Russian guillemets around a quoted status. The
            // Spanish keeps guillemets too, so the quoted word matches the "В сети" status label
            // translated below.
            es["Место выдаётся на время подключения и освобождается после отключения. «В сети» — недавнее подключение."] = "La plaza se asigna durante la conexión y se libera al desconectar. «En línea» indica una conexión reciente.";
            es["Открыть кабинет"] = "Abrir cuenta";
            es["Загружаем список…"] = "Cargando dispositivos…";
            es["Не удалось получить список. Обновите данные при доступном интернете."] = "No se pudo cargar la lista. Actualiza cuando haya Internet.";
            // Slot and device status labels. "Свободно" and "Свободное место" are different keys
            // with different values, one for a status and one for a slot title.
            es["Свободное место"] = "Plaza libre";
            es["Без названия"] = "Sin nombre";
            es["Это устройство"] = "Este dispositivo";
            es["Свободно"] = "Disponible";
            es["Недоступно для подключения"] = "No disponible para conectar";
            es["Занято"] = "En uso";
            es["Статус неизвестен"] = "Estado desconocido";
            es["Подготавливается"] = "Preparando";
            es["Активность неизвестна"] = "Actividad desconocida";
            es["В сети"] = "En línea";
            es["Ещё не подключался"] = "Aún sin conexión";
            es["Нет недавней активности"] = "Sin actividad reciente";
            // Freshness notices for the device list. The second and third are complete sentences,
            // so they are matched with their final periods.
            es["Ожидаем обновление данных"] = "Esperando datos actualizados";
            es["Нет свежих данных о подключённых устройствах."] = "No hay datos recientes de los dispositivos conectados.";
            es["Сейчас нет подключённых устройств. После подключения статус обновится автоматически."] = "No hay dispositivos conectados. El estado se actualiza automáticamente al conectar.";
            // This key differs from the longer account-changed keys below only by what follows the
            // first sentence. Each variant must be looked up with its full text.
            es["Аккаунт изменился."] = "La cuenta ha cambiado.";
            // VPN start and permission failures, then short state labels and action buttons used
            // on the main connection control.
            es["Не удалось запустить VPN. Повторите подключение."] = "No se pudo iniciar la VPN. Conecta de nuevo.";
            es["Разрешение на VPN не выдано. Его можно выдать при следующем подключении."] = "No se concedió permiso de VPN. Puedes concederlo al conectar de nuevo.";
            es["VPN подключён"] = "VPN conectada";
            es["Подключаем…"] = "Conectando…";
            es["Срок доступа истёк"] = "Acceso caducado";
            es["Не удалось подключиться"] = "No se pudo conectar";
            es["Отключить VPN"] = "Desconectar VPN";
            // "Отменить" maps to "Cancelar", and so does "Отмена" further down. Because different
            // keys share one value, the table cannot be reversed to recover a unique Russian text
            // from a Spanish one.
            es["Отменить"] = "Cancelar";
            es["Оплатить доступ"] = "Pagar el acceso";
            // Error report flow: empty state, a notice about hidden credentials, the dialog title,
            // a copy confirmation, the send button and its progress text.
            es["Отчёта об ошибке пока нет."] = "Aún no hay informe de error.";
            es["Отчёт будет отправлен в кабинет владельца TORNELIX. Ключи и данные входа скрыты."] = "El informe se enviará a la cuenta del propietario de TORNELIX. Las claves y credenciales se ocultan.";
            es["Отчёт об ошибке"] = "Informe de error";
            es["TORNELIX · диагностика"] = "TORNELIX · diagnóstico";
            es["Отчёт скопирован."] = "Informe copiado.";
            es["Отправить"] = "Enviar";
            es["Для отправки откройте отчёт заново в своём кабинете. Отчёт можно скопировать."] = "Para enviarlo, vuelve a abrir el informe en tu cuenta. También puedes copiarlo.";
            es["Отправляем отчёт…"] = "Enviando informe…";
            // Two account-changed keys that differ only in their second sentence translate to the
            // same Spanish text. Both keys are kept so that either Russian wording still finds a
            // match.
            es["Аккаунт изменился. Войдите заново."] = "La cuenta ha cambiado. Vuelve a entrar.";
            es["Аккаунт изменился. Обновите вход."] = "La cuenta ha cambiado. Vuelve a entrar.";
            // These two fragments surround a report number. The Spanish value adds a trailing
            // space the Russian key lacks. Joined with the number 57, they read "Informe n.º 57
            // recibido. El propietario lo verá en «Contacto e informes»."
            es["Отчёт №"] = "Informe n.º ";
            es[" получен. Он доступен владельцу в разделе «Связь и отчёты»."] = " recibido. El propietario lo verá en «Contacto e informes».";
            // Result labels for the report send: success and a failure that offers to retry or
            // copy the report instead.
            es["Отправлено"] = "Enviado";
            es["Не удалось отправить. Повторите или скопируйте отчёт."] = "No se pudo enviar. Reintenta o copia el informe.";
            // Site rules editor texts start here. They cover search, loading, the routing mode
            // choice and the checkbox meaning.
            es["Найти сайт"] = "Buscar un sitio";
            es["Подключитесь один раз, чтобы загрузить правила."] = "Conecta una vez para cargar las reglas.";
            es["Открыть VPN"] = "Abrir VPN";
            es["Что идёт через VPN"] = "Qué pasa por la VPN";
            es["Не удалось прочитать правила. Обновите данные."] = "No se pudieron leer las reglas. Actualiza los datos.";
            es["Выбрать сайты"] = "Elegir sitios";
            es["Выберите режим подключения. Изменения сохраняются в вашем аккаунте."] = "Elige un modo de conexión. Los cambios se guardan en tu cuenta.";
            // The checkbox legend has two short statements in one key. The Spanish keeps the same
            // two-part structure separated by a period.
            es["Галочка — через VPN. Без галочки — обычный интернет."] = "Marcado: por VPN. Sin marcar: Internet directo.";
            // Fragment with a trailing middle-dot separator, ready for a count or name to be
            // appended, like the personal VPN label above.
            es["Отдельные сайты · "] = "Sitios individuales · ";
            es["Через VPN"] = "Por VPN";
            es["Напрямую"] = "Directo";
            es["Сохранить правила"] = "Guardar reglas";
            // This fragment and the next surround a device name. Joined around "Laptop" they read
            // "Los ajustes se guardarán solo para Laptop. Si la VPN está conectada, la lista se
            // actualiza automáticamente en aproximadamente un minuto." The second key starts with
            // a period and a space for that reason.
            es["Настройки сохранятся только для "] = "Los ajustes se guardarán solo para ";
            es[". Если VPN включён, список обновится автоматически примерно за минуту."] = ". Si la VPN está conectada, la lista se actualiza automáticamente en aproximadamente un minuto.";
            es["Правила сохранены"] = "Reglas guardadas";
            // Conflict dialog when rules were saved in another window: a title, a question and two
            // buttons. The button captions are separate keys, so either can be renamed without
            // touching the question text.
            es["Правила уже изменились"] = "Las reglas han cambiado";
            es["В другом окне сохранены новые настройки. Перечитать их? Текущий черновик будет заменён."] = "Se guardaron nuevos ajustes en otra ventana. ¿Cargarlos? Se reemplazará tu borrador actual.";
            es["Оставить черновик"] = "Conservar borrador";
            es["Перечитать"] = "Volver a cargar";
            es["Проверьте настройки и повторите."] = "Comprueba los ajustes e inténtalo de nuevo.";
            // Autostart setting texts for the mobile layout: the toggle label, a save failure, a
            // save notice, a description and a prerequisite hint.
            es["Автозапуск VPN"] = "Iniciar VPN automáticamente";
            es["Не удалось сохранить автозапуск. Попробуйте ещё раз."] = "No se pudo guardar el inicio automático. Reinténtalo.";
            es["Настройка сохранена. Подключите VPN для её применения."] = "Ajuste guardado. Conecta la VPN para aplicarlo.";
            es["Включать VPN после перезагрузки устройства."] = "Iniciar VPN tras reiniciar el dispositivo.";
            es["После перезагрузки и разблокировки будет получено новое подключение из общего пула. Может требоваться разрешение на фоновый запуск."] = "Tras reiniciar y desbloquear se asigna una conexión del grupo compartido. Puede requerir permiso de inicio en segundo plano.";
            es["Подключите VPN один раз для подготовки автозапуска."] = "Conecta la VPN una vez para preparar el inicio automático.";
            // A suffix fragment with a leading space and middle dot, meant to follow a rule's
            // domain. The Spanish keeps the leading space.
            es[" · точно"] = " · exacto";
            // Ends with a space so a domain can follow. For example, with "example.com" appended
            // the Spanish reads "Eliminar regla example.com".
            es["Удалить правило "] = "Eliminar regla ";
            // Validation messages for the rule list. The limit message has two Russian wordings,
            // here and in the search section, and both map to the same Spanish sentence.
            es["Можно добавить не больше 200 сайтов."] = "Puedes añadir hasta 200 sitios.";
            es["Этот сайт уже добавлен."] = "Este sitio ya está añadido.";
            es["Введите домен сайта, например steam.com."] = "Introduce un dominio, como steam.com.";
            // Profile and administration section names, followed by an installed-version fragment
            // with a trailing space that sits before a version string.
            es["Профиль"] = "Perfil";
            es["Клиенты и оплаты"] = "Clientes y pagos";
            es["Доступы и сроки"] = "Acceso y vencimiento";
            es["Тариф и оплата"] = "Plan y pago";
            es["Версии и обновления"] = "Versiones y actualizaciones";
            es["О приложении"] = "Acerca de la aplicación";
            es["Установлена версия "] = "Versión instalada ";
            // Sign-out texts. "Выйти из аккаунта" and "Выйти" both become "Cerrar sesión", another
            // case of two keys sharing one value.
            es["Выйти из аккаунта"] = "Cerrar sesión";
            es["Связаться / продлить"] = "Contactar / renovar";
            es["Выйти из аккаунта?"] = "¿Cerrar sesión?";
            es["VPN на этом устройстве будет отключён."] = "La VPN se desconectará en este dispositivo.";
            es["Отмена"] = "Cancelar";
            es["Выйти"] = "Cerrar sesión";
            // The key ends with two newline characters, so an address appended after it starts
            // after a blank line. The Spanish value ends the same way to keep that layout.
            es["Откройте этот адрес на телефоне или компьютере:\n\n"] = "Abre esta dirección en el teléfono o el ordenador:\n\n";
            es["Понятно"] = "Entendido";
            // Like the address prompt above, this key ends with two line breaks. The account
            // address is expected to follow after an empty line.
            es["Мои контакты"] = "Mis contactos";
            es["Этот раздел удобнее заполнять на телефоне или компьютере. Войдите в тот же аккаунт:\n\n"] = "Esta sección es más fácil de completar en teléfono u ordenador. Entra en la misma cuenta:\n\n";
            // TV sign-in screen texts: title, account fragment, a disconnect warning,
            // instructions, field labels, the button and validation messages.
            es["Вход в TORNELIX"] = "Iniciar sesión en TORNELIX";
            // Ends with a middle dot and a space so an account name can follow. With "user1"
            // appended, the Spanish reads "Tu cuenta · user1".
            es["Ваш аккаунт · "] = "Tu cuenta · ";
            es["VPN на телевизоре будет отключён."] = "La VPN se desconectará en este televisor.";
            es["Введите тот же логин и пароль, что в кабинете на телефоне."] = "Usa el mismo usuario y contraseña que en tu teléfono.";
            es["Логин"] = "Usuario";
            es["Пароль"] = "Contraseña";
            // "Войти" is one of several keys that translate to "Iniciar sesión". Any of them can
            // be looked up and returns the same Spanish caption.
            es["Войти"] = "Iniciar sesión";
            es["Для нового аккаунта получите приглашение у владельца и зарегистрируйтесь на телефоне."] = "Para crear una cuenta, pide una invitación al propietario y regístrate en tu teléfono.";
            es["Введите логин и пароль."] = "Introduce tu usuario y contraseña.";
            es["Входим…"] = "Iniciando sesión…";
            es["Назад к настройкам"] = "Volver a ajustes";
            // Site search screen: title, placeholder, button, length rule, progress, empty result,
            // selection prompt and add-result messages.
            es["Поиск сайтов"] = "Búsqueda de sitios";
            es["Например, YouTube или Steam"] = "Por ejemplo, YouTube o Steam";
            es["Найти"] = "Buscar";
            // The length rule is stated only as text. Nothing in this table enforces the
            // two-to-one-hundred bound; the number appears only inside the message.
            es["Введите от 2 до 100 символов."] = "Introduce entre 2 y 100 caracteres.";
            es["Ищем…"] = "Buscando…";
            es["Ничего не найдено."] = "Sin resultados.";
            es["Выберите сайт, чтобы добавить правило."] = "Elige un sitio para añadir una regla.";
            es["Сначала подключитесь один раз, чтобы получить доступ."] = "Conecta una vez primero para obtener acceso.";
            es["Можно добавить до 200 сайтов."] = "Puedes añadir hasta 200 sitios.";
            es["Этот сайт уже есть в правилах."] = "Este sitio ya está en las reglas.";
            es["Сайт добавлен. Нажмите «Сохранить правила»."] = "Sitio añadido. Pulsa «Guardar reglas».";
            es["Не удалось добавить сайт."] = "No se pudo añadir el sitio.";
            // Two back-navigation labels. "Назад в кабинете" and the later "Назад в кабинет"
            // differ by one letter and are separate keys with separate values.
            es["Назад"] = "Atrás";
            es["Назад в кабинете"] = "Volver en la cuenta";
            es["Личный кабинет"] = "Mi cuenta";
            // Account page errors and hints, then the unsaved-rules dialog with its title,
            // question and two buttons.
            es["Не удалось проверить защищённое соединение с кабинетом."] = "No se pudo verificar la conexión segura con tu cuenta.";
            es["Не удалось обновить страницу. Проверьте интернет."] = "No se pudo actualizar la página. Comprueba Internet.";
            es["Для подключения откройте вкладку «VPN»."] = "Abre la pestaña VPN para conectar.";
            es["Дождитесь подготовки подключения."] = "Espera a que se prepare la conexión.";
            es["Есть несохранённые правила"] = "Reglas sin guardar";
            es["Оставить изменения и перейти?"] = "¿Descartar cambios y continuar?";
            es["Остаться"] = "Quedarse";
            es["Перейти"] = "Continuar";
            es["Не удалось выполнить действие."] = "No se pudo completar la acción.";
            // Source and license labels, then pull-to-refresh states. The two gesture texts differ
            // only in the verb and map to different Spanish verbs.
            es["Исходники"] = "Código fuente";
            es["Лицензия"] = "Licencia";
            es["Лицензия включена в исходники приложения."] = "La licencia está incluida en el código fuente de la aplicación.";
            es["не определена"] = "desconocida";
            es["Обновляем…"] = "Actualizando…";
            es["Отпустите, чтобы обновить"] = "Suelta para actualizar";
            es["Потяните, чтобы обновить"] = "Desliza para actualizar";
            // Sign-in and server error messages. Several look alike but differ in a word or in
            // punctuation, so each needs its exact key.
            es["Введите логин и пароль своего кабинета."] = "Introduce tu usuario y contraseña.";
            es["Не удалось открыть вход. Проверьте интернет."] = "No se pudo abrir el acceso. Comprueba Internet.";
            es["Не удалось подготовить защищённый вход."] = "No se pudo preparar el acceso seguro.";
            es["Слишком много попыток. Подождите перед повторным входом."] = "Demasiados intentos. Espera antes de volver a entrar.";
            es["Проверьте логин и пароль."] = "Comprueba el usuario y la contraseña.";
            es["Вход пока недоступен. Попробуйте позже."] = "El acceso no está disponible. Inténtalo más tarde.";
            es["Сервер не подтвердил вход."] = "El servidor no confirmó el acceso.";
            es["Недопустимый адрес запроса."] = "Dirección de solicitud no válida.";
            // Three account-changed or sign-in-refresh keys in this group share one Spanish
            // sentence with keys above. Collapsing Russian variants to one Spanish text is
            // expected across this table.
            es["Аккаунт изменился. Обновите вход в кабинет."] = "La cuenta ha cambiado. Vuelve a entrar.";
            es["Обновите вход в кабинет."] = "Vuelve a iniciar sesión.";
            // Size-limit messages. They describe limits enforced somewhere else; the table only
            // carries their wording.
            es["Слишком большой список настроек."] = "La lista de ajustes es demasiado grande.";
            es["Слишком большой ответ сервера."] = "La respuesta del servidor es demasiado grande.";
            es["Войдите в свой кабинет."] = "Entra en tu cuenta.";
            es["Сервер недоступен. Попробуйте ещё раз."] = "Servidor no disponible. Reinténtalo.";
            // VPN service lifecycle messages start here. They cover start-up, permission,
            // preparation, timeout, cancellation, engine failures and access expiry, each as a
            // complete sentence.
            es["VPN выключен"] = "VPN desactivada";
            es["Android не разрешил автозапуск. Откройте приложение и подключитесь вручную."] = "Android no permitió el inicio automático. Abre la app y conecta manualmente.";
            es["VPN-подключение"] = "Conexión VPN";
            es["Срок доступа и продление"] = "Plazo de acceso y renovación";
            es["Подключаем VPN…"] = "Conectando VPN…";
            es["Android не разрешил запустить VPN-службу. Проверьте разрешения приложения."] = "Android no permitió iniciar el servicio VPN. Comprueba los permisos de la app.";
            es["Подготавливаем защищённое подключение…"] = "Preparando conexión segura…";
            es["Сервер готовит подключение. Попробуйте снова чуть позже."] = "El servidor prepara la conexión. Inténtalo en breve.";
            es["Сейчас нет свободного подключения. Попробуйте позже."] = "No hay conexión libre ahora. Inténtalo más tarde.";
            es["Время подключения истекло. Подключитесь снова."] = "Se agotó el tiempo de conexión. Conecta de nuevo.";
            es["Подключение отменено"] = "Conexión cancelada";
            // These keys mention Android by name, and the Spanish keeps the platform name
            // unchanged.
            es["Сначала разрешите VPN-подключение в запросе Android."] = "Permite primero la conexión VPN en el aviso de Android.";
            es["Android не разрешил создать VPN-интерфейс."] = "Android no permitió crear la interfaz VPN.";
            es["В этой сборке отсутствует VPN-движок для устройства."] = "Esta versión no incluye un motor VPN para este dispositivo.";
            es["Проверяем соединение с VPN-сервером…"] = "Comprobando conexión al servidor VPN…";
            es["Связь с сервером доступа потеряна. Подключитесь снова."] = "Se perdió la conexión con el servidor de acceso. Conecta de nuevo.";
            es["Подключение завершено. Войдите и подключитесь снова."] = "La conexión terminó. Inicia sesión y conecta de nuevo.";
            es["VPN-движок остановился. Подключитесь повторно."] = "El motor VPN se detuvo. Conecta de nuevo.";
            es["Доступ больше недействителен. Обновите кабинет."] = "El acceso ya no es válido. Actualiza tu cuenta.";
            es["Автозапуск не завершился за отведённое время."] = "Se agotó el tiempo de inicio automático.";
            es["Автозапуск не завершился вовремя. Откройте приложение и подключитесь вручную."] = "El inicio automático agotó el tiempo. Abre la app y conecta manualmente.";
            es["Автозапуск отменён"] = "Inicio automático cancelado";
            es["Не удалось запустить VPN. Обновите приложение и профиль."] = "No se pudo iniciar VPN. Actualiza la aplicación y el perfil.";
            // Expiry messages name the payment section in guillemets. The Spanish quotes the
            // translated section name, "Plan y pago", so the reference matches the section label
            // translated earlier.
            es["Срок доступа закончился. Откройте «Тариф и оплата» для продления."] = "El acceso caducó. Abre «Plan y pago» para renovar.";
            es["Не удалось проверить срок доступа. Проверьте интернет и повторите подключение."] = "No se pudo comprobar el plazo de acceso. Revisa Internet y conecta de nuevo.";
            es["Срок доступа закончился. Нажмите «Оплатить доступ»."] = "El acceso caducó. Selecciona «Pagar el acceso».";
            es["Откройте приложение и нажмите «Оплатить доступ»."] = "Abre la aplicación y selecciona «Pagar el acceso».";
            // This fragment is followed by a number and then the " мин." suffix below. Joined
            // around 12, the Spanish reads "El acceso caduca en 12 min.". This suffix ends with a
            // period, which makes it a different key from the bare " мин" further down.
            es["Доступ заканчивается через "] = "El acceso caduca en ";
            es[" мин."] = " min.";
            // A renewal hint that names two contact channels. The channel names stay as they are
            // in the Spanish value.
            es["Для продления откройте приложение: Telegram и WhatsApp владельца — рядом с таймером."] = "Abre la app para renovar: Telegram y WhatsApp del propietario están junto al contador.";
            es["VPN-движок не смог запуститься на устройстве."] = "El motor VPN no pudo iniciarse en este dispositivo.";
            es["VPN-движок не подтвердил готовность интерфейса. Попробуйте подключиться снова."] = "El motor VPN no confirmó que la interfaz esté lista. Conecta de nuevo.";
            es["VPN-движок остановился во время проверки подключения."] = "El motor VPN se detuvo al comprobar la conexión.";
            es["VPN-сервер не ответил. Проверьте интернет и повторите подключение."] = "El servidor VPN no respondió. Comprueba Internet y conecta de nuevo.";
            es["Время проверки VPN-сервера истекло."] = "Se agotó el tiempo de comprobación del servidor VPN.";
            es["Некорректный ответ VPN-движка."] = "Respuesta no válida del motor VPN.";
            es["Сначала загрузите личный профиль в приложении."] = "Carga primero tu perfil personal en la aplicación.";
            es["Отключить"] = "Desconectar";
            es["Разрешение VPN отозвано Android"] = "Android revocó el permiso de VPN";
            es["Не удалось запустить VPN. Проверьте подключение и повторите."] = "No se pudo iniciar VPN. Comprueba la conexión y reintenta.";
            es["Не удалось проверить срок доступа. Обновите кабинет и повторите подключение."] = "No se pudo comprobar el plazo de acceso. Actualiza tu cuenta y conecta de nuevo.";
            // "Без ограничения срока" is a separate key from the shorter "Без ограничения" above.
            // The two have different Spanish values, "Sin vencimiento" and "Sin límite".
            es["Без ограничения срока"] = "Sin vencimiento";
            es["Обновите личный профиль перед подключением."] = "Actualiza tu perfil personal antes de conectar.";
            // Language picker labels. "Как в системе" means following the system language, and
            // "Системный" further down is a separate, shorter key with its own value.
            es["Язык приложения"] = "Idioma de la aplicación";
            es["Как в системе"] = "Idioma del sistema";
            es["Не удалось сохранить язык."] = "No se pudo guardar el idioma.";
            es["Только на этом устройстве"] = "Solo en este dispositivo";
            // QR and browser sign-in texts for the Windows layout, including the on-phone steps
            // written with arrows between menu names. The arrows are kept in the Spanish value.
            es["Вход по QR-коду"] = "Acceder con código QR";
            es["Вход через браузер"] = "Acceder desde el navegador";
            es["Готовим защищённый вход…"] = "Preparando acceso seguro…";
            es["Открыть браузер"] = "Abrir navegador";
            es["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение."] = "Elige tu cuenta en el navegador y confirma este código. Después vuelve a la app.";
            es["На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход."] = "En tu teléfono: Cuenta → Mis dispositivos → Conectar ordenador con QR. Comprueba el código y confirma el acceso.";
            es["Время входа истекло. Закройте окно и попробуйте снова."] = "El acceso ha caducado. Cierra esta ventana y reintenta.";
            // The waiting message mentions a ten-minute window only as text. This table does not
            // hold or enforce that timeout.
            es["Ожидаем интернет. Вход продолжится до истечения 10 минут."] = "Esperando Internet. El acceso sigue disponible durante 10 minutos.";
            // Windows header and country picker texts. Two suffix fragments here begin with a
            // space, an em dash or an opening parenthesis, so they can be appended straight after
            // a country or server name.
            es["TORNELIX для Windows"] = "TORNELIX para Windows";
            es["Введите проверочный код."] = "Introduce un código de verificación.";
            // Appended after a name, this gives "Japón — no disponible". The leading space and the
            // dash are part of the key and of the value.
            es[" — недоступно"] = " — no disponible";
            // Appended after a server name, this gives for instance "Japón (auto)". The leading
            // space keeps the suffix apart from the name.
            es[" (авто)"] = " (auto)";
            es["Доступна Япония · другие страны пока недоступны"] = "Japón disponible · otros países aún no disponibles";
            es["Страны и доступность серверов"] = "Países y disponibilidad de servidores";
            es["Лучший из доступных серверов"] = "Mejor servidor disponible";
            es["Сервер в Японии"] = "Servidor en Japón";
            es["Пока недоступно"] = "Aún no disponible";
            es["Пинг не измерен"] = "Ping no medido";
            // Add-site dialog: title, field label, placeholder, validation prompts, search
            // progress and empty-result guidance.
            es["Добавить сайт"] = "Añadir sitio";
            es["Название или домен"] = "Nombre o dominio";
            es["Например: Steam или example.com"] = "Por ejemplo: Steam o example.com";
            es["Проверьте домен сайта"] = "Comprueba el dominio del sitio";
            es["Введите домен без https:// и пути"] = "Introduce un dominio sin https:// ni ruta";
            es["Поиск…"] = "Buscando…";
            es["Не найдено. Можно добавить домен вручную."] = "Sin resultados. Puedes añadir un dominio manualmente.";
            es["Выберите сайт или впишите свой домен"] = "Elige un sitio o introduce tu dominio";
            // Session and tray texts, then two fragments that surround a version string in an
            // update notice. Joined around a version value, they read "TORNELIX actualizado a la
            // versión " plus that value plus ". Ya puedes conectarte.".
            es["Сеанс завершён. Подключитесь снова."] = "Sesión terminada. Conecta de nuevo.";
            es["Уведомления"] = "Notificaciones";
            es["Открыть TORNELIX"] = "Abrir TORNELIX";
            es["Завершить работу"] = "Salir de la aplicación";
            es["TORNELIX обновлён до версии "] = "TORNELIX actualizado a la versión ";
            es[". Можно подключаться."] = ". Ya puedes conectarte.";
            // Account loading states. The saved-sign-in notice ends with a space so another
            // sentence can be appended straight after it.
            es["Загрузка аккаунта…"] = "Cargando cuenta…";
            es["Сохранённый вход недоступен. Войдите снова. "] = "El acceso guardado no está disponible. Vuelve a entrar. ";
            es["Не удалось загрузить аккаунт"] = "No se pudo cargar tu cuenta";
            es["Проверьте интернет. Сохранённый вход остаётся на устройстве."] = "Comprueba Internet. Tu acceso guardado sigue en este dispositivo.";
            es["Повторить"] = "Reintentar";
            es["Другой аккаунт"] = "Otra cuenta";
            // Credential-store recovery prompt and its failure message. The prompt tells the user
            // that server-side accounts are not affected, and the Spanish repeats that.
            es["Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся."] = "No se pudieron abrir las contraseñas guardadas. ¿Eliminar este almacén local? Las cuentas del servidor se conservarán.";
            es["Не удалось очистить хранилище."] = "No se pudo vaciar el almacén.";
            es["Системный"] = "Sistema";
            // Language-change guards for the Windows layout. One asks to save or reopen the rules
            // first; the other points to folder access after a failed save.
            es["Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён."] = "Guarda los cambios de reglas o vuelve a abrir esta pestaña primero. El idioma no cambió.";
            es["Не удалось сохранить язык. Проверьте доступ к папке приложения."] = "No se pudo guardar el idioma. Comprueba el acceso a la carpeta de la app.";
            // Windows sign-in form labels and actions. Some overlap in meaning with the TV form
            // above but are separate keys with their own values.
            es["Войти в аккаунт"] = "Iniciar sesión";
            es["Почта или логин"] = "Correo o nombre de usuario";
            es["Сохранить пароль на этом компьютере"] = "Guardar contraseña en este ordenador";
            es["Сохранённые аккаунты"] = "Cuentas guardadas";
            es["Проверочный код"] = "Código de verificación";
            es["Вход выполнен, но сохранить выбор пароля не удалось."] = "Sesión iniciada, pero no se pudo guardar la preferencia de contraseña.";
            es["Создать аккаунт"] = "Crear cuenta";
            es["Забыли пароль?"] = "¿Olvidaste la contraseña?";
            es["Другие способы входа"] = "Otras formas de iniciar sesión";
            es["Войти по QR-коду"] = "Entrar con QR";
            // PIN recovery guards and the unsaved-settings dialog. The recovery prompt is long in
            // Russian and shorter in Spanish, so key and value lengths are not tied.
            es["Дождитесь завершения текущей операции и повторите восстановление PIN."] = "Espera a que termine la operación y vuelve a recuperar el PIN.";
            es["Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?"] = "La recuperación recarga el perfil y descarta las reglas sin guardar. ¿Continuar?";
            es["Несохранённые настройки"] = "Ajustes sin guardar";
            es["Изменения правил ещё не сохранены. Перейти без сохранения?"] = "Los cambios de reglas no están guardados. ¿Salir sin guardar?";
            // Main connection panel texts. The two status keys start with a filled or hollow
            // circle followed by two spaces. Those glyphs and spaces must be in the lookup string,
            // and the Spanish keeps them.
            es["Ваше подключение"] = "Tu conexión";
            es["●  VPN подключён"] = "●  VPN conectada";
            es["○  VPN выключен"] = "○  VPN desconectada";
            es["Осталось времени"] = "Tiempo restante";
            // Lowercase mode names used inside sentences. Because matching is case-sensitive,
            // "умный фильтр" here and the capitalized "Умный фильтр" above are independent
            // entries.
            es["правила аккаунта"] = "reglas de la cuenta";
            es["настройки из вашего кабинета"] = "ajustes de tu cuenta";
            es["умный фильтр"] = "filtro inteligente";
            es["весь интернет"] = "todo el tráfico";
            es["свои настройки"] = "ajustes personalizados";
            // Other-VPN detection texts. The adapter notice ends with a colon and a space so a
            // list of adapter names can follow it.
            es["Автоподключение приостановлено. Проверьте другой VPN и срок доступа."] = "Conexión automática pausada. Comprueba otras VPN y la vigencia del acceso.";
            es["Обнаружены активные VPN-адаптеры: "] = "Adaptadores VPN activos detectados: ";
            // A long multi-sentence warning stored as one key. It must be passed whole, including
            // the final question mark, to get the Spanish text.
            es["Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?"] = "Desconecta la otra VPN antes de JALMELIO para evitar conflictos de rutas. El nombre del adaptador puede diferir del de la aplicación. ¿Conectar de todos modos?";
            es["Проверьте другие VPN"] = "Comprueba otras VPN";
            // "Подключаемся…" and "Подключение…" both become "Conectando…", so different Russian
            // progress wordings show the same Spanish label.
            es["Подключаемся…"] = "Conectando…";
            es["Подключение…"] = "Conectando…";
            es["Доступ ещё готовится. Повторите подключение через несколько секунд."] = "El acceso se está preparando. Conecta de nuevo en unos segundos.";
            es["Подключение прервалось. Повторите попытку."] = "La conexión se interrumpió. Inténtalo de nuevo.";
            // A day-unit fragment for remaining-time displays. The key has one leading and two
            // trailing spaces; the Spanish value has one leading and three trailing spaces, so
            // text built with it comes out one character wider in Spanish.
            es[" д  "] = " d   ";
            // Tab and expiry hints for the Windows layout. Two expiry messages send the user to
            // the payment section by its Spanish label.
            es["Устройства и настройки аккаунта"] = "Dispositivos y ajustes de cuenta";
            es["Срок доступа закончился. Нажмите «Тариф и оплата»."] = "El acceso caducó. Abre «Plan y pago».";
            es["Скоро отключение. Продление — в разделе «Тариф и оплата»."] = "El acceso caduca pronto. Renueva en «Plan y pago».";
            es["VPN работает. Окно можно свернуть."] = "La VPN funciona. Puedes minimizar la ventana.";
            es["Настройки и устройства доступны на соседних вкладках."] = "Los ajustes y dispositivos están en las otras pestañas.";
            es["VPN-движок неожиданно завершился."] = "El motor VPN se detuvo inesperadamente.";
            // Expiry notification title and body. The body states a thirty-minute threshold only
            // as text; no timing logic lives here.
            es["TORNELIX · срок доступа"] = "TORNELIX · vencimiento del acceso";
            es["До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления."] = "Quedan menos de 30 minutos. Contacta con el propietario para renovar.";
            // PIN settings labels: section title, on and off descriptions, and three action
            // buttons.
            es["Защита приложения"] = "Protección de la aplicación";
            es["PIN включён: запрашивается при открытии приложения."] = "PIN activado: se solicita al abrir la aplicación.";
            es["PIN выключен. Вход в аккаунт защищён паролем."] = "PIN desactivado. El acceso a la cuenta usa contraseña.";
            es["Отключить PIN-код"] = "Desactivar PIN";
            es["Включить PIN-код"] = "Activar PIN";
            es["Сменить PIN-код"] = "Cambiar PIN";
            // Windows settings page: a prerequisite notice, routing sections, add and remove
            // actions, and save buttons.
            es["Приложение и обновления"] = "Aplicación y actualizaciones";
            es["Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки."] = "Conecta primero VPN para preparar el perfil de este ordenador y mostrar aquí sus ajustes.";
            es["Российские сервисы"] = "Servicios rusos";
            es["Отдельные сайты"] = "Sitios individuales";
            es["Добавьте сайт, если для него нужен отдельный маршрут."] = "Añade un sitio para darle una ruta propia.";
            es["Добавить / найти сайт"] = "Añadir / buscar sitio";
            es["Убрать выбранный сайт"] = "Eliminar sitio seleccionado";
            es["Сохранить настройки"] = "Guardar ajustes";
            es["Сохранить изменения"] = "Guardar cambios";
            // This fragment starts with two spaces and a middle dot so it can follow a site name
            // in a list. With "example.com" in front it reads "example.com  · directo".
            es["  · напрямую"] = "  · directo";
            // Save and update outcome messages, including a guard that asks the user to wait for
            // the connection to finish and a prompt before restarting without saving.
            es["Настройки сохранены. Они применятся при следующем подключении VPN."] = "Ajustes guardados. Se aplicarán al volver a conectar VPN.";
            es["Дождитесь завершения подключения и повторите."] = "Espera a que termine la conexión y reintenta.";
            es["Установлена актуальная версия TORNELIX."] = "TORNELIX está actualizado.";
            es["Не удалось проверить обновления. Проверьте интернет и повторите позже."] = "No se pudieron buscar actualizaciones. Comprueba Internet y reintenta más tarde.";
            es["Есть несохранённые изменения. Перезапустить без их сохранения?"] = "Hay cambios sin guardar. ¿Reiniciar sin guardarlos?";
            es["Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже."] = "No se pudo iniciar la instalación. La app seguirá funcionando. Vuelve a actualizar más tarde.";
            // Account and navigation menu labels for the Windows layout. They include
            // back-navigation captions that differ by one word from other back labels.
            es["Профиль и вход"] = "Perfil e inicio de sesión";
            es["Поддержка"] = "Soporte";
            es["Управление сервисом"] = "Administración del servicio";
            es["Назад в кабинет"] = "Volver a la cuenta";
            es["Почта и способы входа"] = "Correo y métodos de acceso";
            es["Сообщения от JALMELIO"] = "Mensajes de JALMELIO";
            es["Сменить аккаунт / выйти"] = "Cambiar cuenta / cerrar sesión";
            es["Сохранённые аккаунты доступны на экране входа."] = "Las cuentas guardadas están en la pantalla de acceso.";
            es["Назад в настройки"] = "Volver a ajustes";
            es["Приложение"] = "Aplicación";
            // The autostart description packs three sentences into one key. It covers the saved
            // account, the PIN unlock order and how long a manual disconnect lasts.
            es["Подключать VPN при входе в Windows"] = "Conectar VPN al iniciar sesión en Windows";
            es["После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows."] = "Tras iniciar sesión en Windows se usa tu cuenta guardada. Si hay PIN, desbloquea primero la app. La desconexión manual dura hasta el próximo inicio de sesión en Windows.";
            es["Проверить обновления"] = "Buscar actualizaciones";
            es["Что нового"] = "Novedades";
            // A credits key with an embedded newline between two lines. The Spanish value keeps
            // the newline in the same place, so both render as two lines.
            es["Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются."] = "Aplicación y diseño de JALMELIO.\nAmneziaWG y Wintun: licencias incluidas. Se conservan los derechos de componentes de terceros.";
            es["Лицензии и исходный код"] = "Licencias y código fuente";
            // Device panel and share-link texts, including a copy-shortcut hint and a sign-out
            // warning that mentions saved accounts.
            es["Ваши устройства"] = "Tus dispositivos";
            es["Сейчас подключено"] = "Conectados ahora";
            es["Отключено"] = "Desconectado";
            es["Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения."] = "Usa la misma cuenta en otros dispositivos. La plaza se libera al desconectar.";
            es["Ссылка на проект и скачивание приложения"] = "Enlace al proyecto y descarga de la aplicación";
            es["Скопировать ссылку"] = "Copiar enlace";
            es["Ссылка скопирована"] = "Enlace copiado";
            es["Нажмите Ctrl+C"] = "Pulsa Ctrl+C";
            es["VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин."] = "La VPN se desconectará. Después podrás elegir una cuenta guardada o introducir otro usuario.";
            es["Срок доступа закончился. Откройте «Тариф и оплата»."] = "El acceso caducó. Abre «Plan y pago».";
            // Startup diagnostics texts. The browser-failure message ends with a colon and a
            // space, followed by the address the user can open by hand.
            es["Диагностика запуска"] = "Diagnóstico de inicio";
            es["Отправить владельцу"] = "Enviar al propietario";
            es["Отчёт отправлен в кабинет владельца."] = "Informe enviado a la cuenta del propietario.";
            es["Не удалось открыть браузер. Адрес: "] = "No se pudo abrir el navegador. Dirección: ";
            es["Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO."] = "Esta versión de AmneziaWG aún no admite las reglas de esta conexión. Usa la versión publicada de JALMELIO.";
            // Notification list texts: refresh failure, open action, empty state, the mark-as-read
            // button, save failure and a section link.
            es["Не удалось обновить уведомления. Проверьте интернет и повторите."] = "No se pudieron actualizar las notificaciones. Comprueba Internet y reintenta.";
            es["Открыть сообщение"] = "Abrir mensaje";
            es["Уведомлений пока нет"] = "Aún no hay notificaciones";
            es["Прочитано"] = "Marcar como leído";
            es["Не удалось сохранить. Повторите."] = "No se pudo guardar. Reinténtalo.";
            es["Открыть раздел"] = "Abrir sección";
            // PIN entry and creation texts: storage damage, the four-digit rule, titles, prompts,
            // buttons and a forgot-PIN link.
            es["Хранилище PIN повреждено."] = "El almacén de PIN está dañado.";
            es["Введите четыре цифры."] = "Introduce cuatro dígitos.";
            es["Создайте PIN-код"] = "Crear un PIN";
            es["Введите PIN-код"] = "Introduce tu PIN";
            es["Четыре цифры для входа в приложение"] = "Cuatro dígitos para desbloquear la aplicación";
            es["Введите текущий PIN для отключения"] = "Introduce el PIN actual para desactivarlo";
            es["Чтобы управлять вашим VPN"] = "Para gestionar tu VPN";
            es["Повторите PIN во втором поле"] = "Repite el PIN en el segundo campo";
            es["Сохранить PIN"] = "Guardar PIN";
            es["Отключить PIN"] = "Desactivar PIN";
            es["Открыть"] = "Desbloquear";
            es["Забыли PIN? Войти заново"] = "¿Olvidaste el PIN? Vuelve a entrar";
            // This fragment and the " с" suffix below surround a countdown in seconds. Joined
            // around 30, the Spanish reads "Reintentar en 30 s".
            es["Повторить через "] = "Reintentar en ";
            es[" с"] = " s";
            // PIN failure messages. The mismatch and wrong-PIN keys are short labels, and the
            // storage failure names Windows.
            es["PIN недоступен. Войдите в аккаунт заново."] = "PIN no disponible. Vuelve a entrar en tu cuenta.";
            es["Windows не смогла открыть защищённое хранилище PIN."] = "Windows no pudo abrir el almacén seguro de PIN.";
            es["Нужны ровно четыре цифры"] = "Introduce exactamente cuatro dígitos";
            es["PIN-коды не совпадают"] = "Los PIN no coinciden";
            es["Неверный PIN-код"] = "PIN incorrecto";
            // Selection marker and PIN recovery dialog texts. The instruction key holds a newline
            // between its two sentences, and the Spanish keeps it.
            es["Выбрано"] = "Seleccionado";
            es["TORNELIX · восстановить PIN"] = "TORNELIX · recuperar PIN";
            es["Восстановить PIN"] = "Recuperar PIN";
            es["Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN."] = "Verifica la contraseña de tu cuenta.\nDespués podrás crear un PIN nuevo.";
            es["Аккаунт для восстановления PIN"] = "Cuenta para recuperar el PIN";
            es["Пароль аккаунта"] = "Contraseña de la cuenta";
            es["Подтвердить"] = "Verificar";
            // Recovery validation messages. One explains that the password must belong to the
            // account the PIN was set up for.
            es["Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию."] = "No se pudo identificar la cuenta para recuperar el PIN. Comprueba la sesión guardada.";
            es["Нужен пароль того же аккаунта, для которого установлен PIN."] = "Usa la contraseña de la cuenta protegida por este PIN.";
            es["Введите пароль этого аккаунта."] = "Introduce la contraseña de esta cuenta.";
            es["Проверяем пароль…"] = "Verificando contraseña…";
            es["Не удалось проверить пароль. Проверьте интернет и повторите попытку."] = "No se pudo verificar la contraseña. Comprueba Internet y reintenta.";
            es["Подтверждение устарело. Повторите вход."] = "La verificación ha caducado. Vuelve a entrar.";
            // Saved-accounts screen. The limit message gives the count only as text; this table
            // does not enforce a maximum number of stored accounts.
            es["Сохранено 20 аккаунтов. Удалите ненужный."] = "Hay 20 cuentas guardadas. Elimina una que no uses.";
            es["Выберите аккаунт. Пароли защищены вашей учётной записью Windows."] = "Elige una cuenta. Las contraseñas están protegidas por tu cuenta de Windows.";
            es["Выбрать"] = "Seleccionar";
            es["Удалить пароль"] = "Eliminar contraseña";
            es["Удалить сохранённый пароль? Сам аккаунт останется."] = "¿Eliminar la contraseña guardada? La cuenta se conservará.";
            es["Не удалось изменить хранилище."] = "No se pudo modificar el almacén.";
            // Update dialog texts for the Windows layout. The size fragment ends with a colon and
            // a space so a formatted size can be appended.
            es["Обновление TORNELIX"] = "Actualización de TORNELIX";
            es["Доступно обновление"] = "Hay una actualización disponible";
            es["ru"] = "en";
            es["Готово к скачиванию"] = "Listo para descargar";
            es["Размер: "] = "Tamaño: ";
            // A two-sentence notice about the download and install behaviour, kept as one key.
            es["Во время скачивания VPN продолжит работать. При установке соединение отключится; аккаунт и сохранённые настройки останутся."] = "La VPN sigue activa durante la descarga. La instalación la desconecta; tu cuenta y ajustes guardados se conservan.";
            es["Скачать обновление"] = "Descargar actualización";
            es["Позже"] = "Más tarde";
            // Download and verification progress, then the verified state, install and retry
            // buttons, and failure messages.
            es["Отмена скачивания…"] = "Cancelando descarga…";
            es["Скачиваем обновление…"] = "Descargando actualización…";
            es["Проверяем файл…"] = "Verificando archivo…";
            es["Обновление проверено"] = "Actualización verificada";
            es["Файл целый, цифровая подпись подтверждена"] = "Integridad del archivo y firma digital verificadas";
            es["Установить и перезапустить"] = "Instalar y reiniciar";
            es["Повторить скачивание"] = "Reintentar descarga";
            es["Не удалось подготовить обновление"] = "No se pudo preparar la actualización";
            es["Проверка подписи не пройдена. Установка отменена."] = "La firma no se pudo verificar. Instalación cancelada.";
            es["Проверьте интернет и свободное место, затем повторите."] = "Comprueba Internet y el espacio libre, y reintenta.";
            // Two-factor sign-in texts start here. Some keys contain the authenticator's name,
            // which stays unchanged in the Spanish values.
            es["Защита входа"] = "Seguridad de acceso";
            es["Защита входа · 2FAS"] = "Seguridad de acceso · 2FAS";
            es["Двухфакторный вход и резервные коды"] = "Acceso de dos factores y códigos de recuperación";
            es["Код из 2FAS Auth"] = "Código de 2FAS Auth";
            es["Подтвердите вход в кабинет владельца."] = "Verifica el acceso a tu cuenta de propietario.";
            es["Код из приложения или резервный код"] = "Código de autenticación o recuperación";
            es["Подтвердить вход"] = "Verificar acceso";
            es["Защита включена. Сохраните резервные коды сейчас."] = "Protección activada. Guarda ahora los códigos de recuperación.";
            // Recovery code guidance. The keys state that each code works once and that the list
            // is shown only once; those rules are enforced elsewhere, not here.
            es["Каждый код можно использовать один раз, если телефон с 2FAS недоступен. Повторно этот список не показывается."] = "Cada código sirve una vez si no tienes acceso al teléfono con 2FAS. Esta lista no volverá a mostrarse.";
            es["Храните коды в менеджере паролей, отдельно от устройства с 2FAS."] = "Guarda los códigos en un gestor de contraseñas, separado del dispositivo con 2FAS.";
            es["Коды сохранены"] = "Códigos guardados";
            es["Двухфакторный вход включён. При новом входе нужен пароль и код 2FAS. Старые версии Windows могут потребовать обновления приложения."] = "El acceso de dos factores está activado. Los nuevos accesos necesitan contraseña y código 2FAS. Los clientes Windows antiguos pueden requerir actualización.";
            es["Текущий пароль"] = "Contraseña actual";
            es["Новый код 2FAS или резервный код"] = "Nuevo código de 2FAS o de recuperación";
            es["Отключить второй фактор"] = "Desactivar el segundo factor";
            // Setup steps in one key, including a quoted button name in guillemets and a
            // ten-minute validity stated only as text.
            es["В 2FAS нажмите «Добавить» и отсканируйте QR-код. Затем подтвердите настройку кодом из приложения. QR действует 10 минут."] = "En 2FAS pulsa «Añadir» y escanea el QR. Confirma la configuración con un código de la app. El QR caduca en 10 minutos.";
            es["Шестизначный код из 2FAS"] = "Código de seis dígitos de 2FAS";
            es["Включить защиту"] = "Activar protección";
            es["После включения для входа владельца понадобятся пароль и шестизначный код. Подойдёт 2FAS Auth или другой TOTP-аутентификатор."] = "Al activarlo, el propietario necesitará contraseña y código de seis dígitos para entrar. Usa 2FAS Auth u otro autenticador TOTP.";
            es["Сначала обновите Windows-клиент до версии с поддержкой второго фактора. После подтверждения настройки другие сеансы владельца потребуют повторного входа."] = "Actualiza primero el cliente Windows a una versión con dos factores. Tras confirmar, las otras sesiones del propietario pedirán volver a entrar.";
            es["Настроить 2FAS"] = "Configurar 2FAS";
            es["Код 2FAS или резервный код"] = "Código 2FAS o de recuperación";
            // Two-factor failure messages. Two of them mention a fifteen-minute wait, again stated
            // only as text.
            es["Код неверен, уже использован или лимит попыток исчерпан. Подождите новый код."] = "Código no válido, ya usado o límite de intentos alcanzado. Espera un código nuevo.";
            es["Проверьте пароль. После нескольких неудачных попыток подождите 15 минут."] = "Comprueba la contraseña. Tras varios fallos, espera 15 minutos.";
            es["Получите QR-код заново или введите текущий код из 2FAS."] = "Obtén un QR nuevo o introduce el código actual de 2FAS.";
            es["Введите новый код из 2FAS или неиспользованный резервный код."] = "Introduce un código nuevo de 2FAS o uno de recuperación sin usar.";
            es["Действие недоступно. Обновите страницу."] = "Acción no disponible. Actualiza la página.";
            es["Введите новый код из 2FAS или резервный код. После нескольких попыток подождите 15 минут."] = "Introduce un código nuevo de 2FAS o de recuperación. Tras varios intentos, espera 15 minutos.";
            // Landing-page and sign-in texts for the web layout begin. Some restate app labels
            // with different wording and therefore get their own keys.
            es["24 часа бесплатно для нового аккаунта"] = "24 horas gratis para una cuenta nueva";
            es["Войти с помощью QR-кода"] = "Entrar con código QR";
            es["Скачать одним архивом"] = "Descargar archivo comprimido";
            es["Русский"] = "Español";
            es["Тот же логин, что в вашем кабинете VPN"] = "Usa las credenciales de tu cuenta VPN";
            es["О проекте / получить доступ"] = "Acerca del proyecto / obtener acceso";
            // Lowercase quality words. They are probably inserted after a label such as the
            // latency fragment below, and the Spanish adjectives here are also lowercase.
            es["низкая"] = "baja";
            es["средняя"] = "media";
            es["высокая"] = "alta";
            es["нет данных"] = "sin datos";
            // This fragment ends with a colon and a space. With one of the quality words above
            // appended, the Spanish reads "Latencia al conectar: media".
            es["Задержка при подключении: "] = "Latencia al conectar: ";
            es["Загрузка устройств…"] = "Cargando dispositivos…";
            // Pool and management labels, then the two renewal labels that name contact channels
            // before a middle dot.
            es["Общий пул · слот на время подключения"] = "Grupo compartido · plaza durante la conexión";
            es["Управление доступами и сроками"] = "Gestionar acceso y vencimiento";
            es["Мои доступы"] = "Mis accesos";
            es["Разделы управления откроются в браузере. Войдите там в тот же аккаунт."] = "La administración se abre en el navegador. Entra con la misma cuenta.";
            es["Telegram · продлить"] = "Telegram · renovar";
            es["WhatsApp · продлить"] = "WhatsApp · renovar";
            es["Заблокировать"] = "Bloquear";
            // A second credits key with an embedded newline, separate from the one above because
            // its second line differs.
            es["Приложение и оформление JALMELIO.\nДвижок Mihomo — GPL-3.0. Права сторонних компонентов сохраняются."] = "Aplicación y diseño de JALMELIO.\nMotor Mihomo: GPL-3.0. Se conservan los derechos de componentes de terceros.";
            es["VPN отключится. Для следующего входа понадобятся логин и пароль."] = "La VPN se desconectará. Para volver a entrar necesitarás usuario y contraseña.";
            // Web navigation, pricing and payment labels. A country choice decides the card
            // options shown, and one option is marked as temporarily unavailable.
            es["На главную"] = "Inicio";
            es["О сервисе"] = "Acerca del servicio";
            es["Помощь по оплате"] = "Ayuda con el pago";
            es["Тарифы"] = "Planes";
            es["Ваш доступ"] = "Tu acceso";
            es["Онлайн-оплата"] = "Pago en línea";
            es["Способ оплаты"] = "Método de pago";
            es["Страна карты"] = "País de la tarjeta";
            es["Россия"] = "Rusia";
            es["Другая страна"] = "Otro país";
            es["Карта РФ"] = "Tarjeta bancaria rusa";
            // The payment system abbreviation is kept in Latin letters in the Spanish value
            // instead of being translated.
            es["СБП"] = "SBP";
            es["Зарубежная карта — временно недоступна"] = "Tarjetas internacionales — no disponibles temporalmente";
            es["Оплатить"] = "Pagar";
            es["Выбрать тариф"] = "Elegir plan";
            // Device-tier and total labels for the pricing page. Several say "no commission", and
            // the Spanish adds "adicional" in some of them.
            es["До 5 устройств"] = "Hasta 5 dispositivos";
            es["До 10 устройств"] = "Hasta 10 dispositivos";
            es["Итого к оплате · без комиссии"] = "Total a pagar · sin comisión adicional";
            es["Как рассчитана сумма"] = "Desglose del precio";
            es["За весь период · без комиссии"] = "Todo el período · sin comisión adicional";
            es["Один аккаунт · до 5 или 10 устройств"] = "Una cuenta · hasta 5 o 10 dispositivos";
            es["Один аккаунт"] = "Una cuenta";
            // Feature and download labels on the landing page, followed by sign-up form fields and
            // account actions.
            es["Настройки под вас"] = "Tus preferencias";
            es["Умный режим"] = "Modo inteligente";
            es["Приложения"] = "Aplicaciones";
            es["Скачать приложение"] = "Descargar aplicación";
            es["Скачать для Windows"] = "Descargar para Windows";
            es["Скачать для Android"] = "Descargar para Android";
            es["Ваша почта"] = "Tu correo electrónico";
            es["Получить код"] = "Obtener código";
            es["Подтвердить почту"] = "Verificar correo";
            es["Повторите пароль"] = "Confirmar contraseña";
            es["Восстановить пароль"] = "Restablecer contraseña";
            es["Сменить пароль"] = "Cambiar contraseña";
            es["Новый пароль"] = "Nueva contraseña";
            es["Создать аккаунт · 24 часа бесплатно"] = "Crear cuenta · 24 horas gratis";
            es["Как к вам обращаться"] = "Tu nombre";
            es["Уже есть аккаунт?"] = "¿Ya tienes una cuenta?";
            es["Попробуйте бесплатно"] = "Pruébalo gratis";
            es["Попробовать 24 часа бесплатно"] = "Probar gratis durante 24 horas";
            es["Клиенты и доходы"] = "Clientes e ingresos";
            es["Заявки на оплату"] = "Solicitudes de pago";
            es["Нужна помощь?"] = "¿Necesitas ayuda?";
            es["Обновить статус"] = "Actualizar estado";
            // Hero slogan fragments. "Ваш интернет." with a period and "Ваш интернет" without one,
            // further down, are distinct keys.
            es["Ваш интернет."] = "Tu Internet.";
            es["Одна кнопка."] = "Un botón.";
            // Platform list and pricing headings. The middle dots between the platforms stay as
            // separators in the Spanish value.
            es["Телефон · компьютер · Android TV"] = "Teléfono · ordenador · Android TV";
            es["На вашем устройстве"] = "En tu dispositivo";
            es["Ваш тариф — на 5 или 10 устройств"] = "Tu plan — 5 o 10 dispositivos";
            es["Стоимость"] = "Precio";
            es["Одновременные подключения · один аккаунт"] = "Conexiones simultáneas · una cuenta";
            es["Регистрация по почте · один аккаунт · без автоматических списаний"] = "Registro por correo · una cuenta · sin cobros automáticos";
            // Longer landing-page paragraphs. Each one is a single key and must match its Russian
            // source text exactly, including guillemets and em dashes.
            es["Нажмите «Подключить» — приложение загрузит ваши настройки и установит соединение."] = "Pulsa «Conectar». La app cargará tus ajustes y establecerá la conexión.";
            es["Выбирайте сервисы и добавляйте сайты. Для каждого устройства можно сохранить свои правила."] = "Elige servicios y añade sitios. Guarda reglas distintas para cada dispositivo.";
            es["На телефоне, компьютере и Android TV — один вход. Управляйте подпиской и подключёнными устройствами в личном кабинете."] = "Un acceso para teléfono, ordenador y Android TV. Gestiona la suscripción y los dispositivos conectados desde tu cuenta.";
            es["Выберите подходящий срок доступа. При продлении оставшиеся дни сохраняются. Автоматических списаний нет."] = "Elige el período de acceso. Al renovar conservas los días restantes. Sin cobros automáticos.";
            es["Выберите способ оплаты. Комиссию кассы оплачивает JALMELIO — вы платите только стоимость тарифа."] = "Elige un método de pago. JALMELIO cubre la comisión: solo pagas el precio del plan.";
            es["По оплате, тарифу или продлению напишите владельцу."] = "Contacta con soporte sobre pagos, planes o renovaciones.";
            es["Статус подключений и оставшийся срок доступны в кабинете."] = "El estado de conexión y el tiempo restante están en tu cuenta.";
            // An all-caps heading. Matching is case-sensitive, so this key matches only the
            // capitalized text, and the Spanish is capitalized too.
            es["ДОПОЛНИТЕЛЬНЫЕ УСТРОЙСТВА"] = "DISPOSITIVOS ADICIONALES";
            es["+5 устройств"] = "+5 dispositivos";
            es["Первые 24 часа бесплатно. После пробы выберите срок доступа в кабинете."] = "Las primeras 24 horas son gratis. Después elige un plan en tu cuenta.";
            // Footer and download-page labels, including platform names and a beta note for TV
            // support.
            es["Конфиденциальность"] = "Privacidad";
            es["Соглашение"] = "Acuerdo";
            es["Сохранить"] = "Guardar";
            es["Скачать приложение →"] = "Descargar aplicación →";
            es["Windows 10 и 11"] = "Windows 10 y 11";
            es["Android и Android TV"] = "Android y Android TV";
            es["Единый установщик"] = "Instalador universal";
            es["Поддержка TV — новый тестовый выпуск"] = "Compatibilidad con TV — versión beta";
            es["Выберите платформу. Версии и инструкции находятся на странице скачивания."] = "Elige tu plataforma. Las versiones y guías están en la página de descarga.";
            // Further navigation and account labels. "В кабинет" maps to "Mi cuenta", the same
            // value as "Личный кабинет".
            es["В кабинет"] = "Mi cuenta";
            es["TORNELIX — на главную"] = "TORNELIX — inicio";
            es["Телефон"] = "Teléfono";
            es["Компьютер"] = "Ordenador";
            es["Установите TORNELIX"] = "Instalar TORNELIX";
            es["Актуальная версия"] = "Versión actual";
            es["Установка и обновление"] = "Instalación y actualización";
            es["Если не удалось подключиться"] = "Problemas de conexión";
            es["О приложении и лицензиях"] = "Acerca de la aplicación y licencias";
            es["Вернуться к подключению"] = "Volver a conexión";
            es["Исходники приложения"] = "Código fuente de la aplicación";
            es["Версия и контрольные суммы"] = "Versión y sumas de comprobación";
            // Sign-in and sign-up page texts for the web layout: greeting, fields, remember-me,
            // links and password reset states.
            es["С возвращением"] = "Te damos la bienvenida de nuevo";
            es["Войдите в аккаунт"] = "Entra en tu cuenta";
            es["Логин или почта"] = "Usuario o correo";
            es["Запомнить меня"] = "Recordarme";
            es["Нет аккаунта?"] = "¿No tienes cuenta?";
            es["Зарегистрироваться"] = "Registrarse";
            es["Повторить пароль"] = "Repetir contraseña";
            es["Отправить ссылку"] = "Enviar enlace de restablecimiento";
            es["Проверьте почту"] = "Revisa tu correo";
            es["Пароль изменён"] = "Contraseña cambiada";
            // Short page labels. "Обновить" is a general refresh caption, distinct from longer
            // refresh actions such as refreshing access or status.
            es["Обновить"] = "Actualizar";
            es["Тарифы и оплата"] = "Planes y pago";
            es["Ваш интернет"] = "Tu Internet";
            es["Подключённые устройства"] = "Dispositivos conectados";
            es["Дата редакции: 09.09.2026"] = "Fecha de revisión: 09/09/2026";
            // Help, contact and about-page labels, followed by form field names and a password
            // mismatch message.
            es["Как пользоваться"] = "Primeros pasos";
            es["Связаться с поддержкой"] = "Contactar con soporte";
            es["Написать в Telegram"] = "Contactar por Telegram";
            es["Без комиссии для клиента"] = "Sin comisión adicional";
            es["О приложении для Android"] = "Acerca de la aplicación Android";
            es["О приложении для Windows"] = "Acerca de la aplicación Windows";
            es["Имя"] = "Nombre";
            es["Электронная почта"] = "Correo electrónico";
            es["Срок доступа"] = "Período de acceso";
            es["Пароли не совпадают."] = "Las contraseñas no coinciden.";
            // Pricing explanations. The amounts and periods appear only in the message text; no
            // value here affects any calculation.
            es["Новая проверка"] = "Nueva comprobación";
            es["Оплачивайте картой или через СБП в кабинете. Указанная цена — без дополнительной комиссии для вас."] = "Paga con tarjeta o SBP desde tu cuenta. El precio mostrado incluye las comisiones.";
            es["Уже пользуетесь тарифом на 5 устройств? Доплата за ещё 5 рассчитывается только на оставшийся срок и отображается перед оплатой."] = "¿Ya tienes el plan de 5 dispositivos? La ampliación a 5 más se calcula solo por el tiempo restante y se muestra antes de pagar.";
            es["TORNELIX сам выбирает свободный доступ и получает настройки из вашего кабинета. Устанавливаете приложение, входите и подключаетесь."] = "TORNELIX prepara la conexión con los ajustes de tu cuenta. Instala la app, inicia sesión y conecta.";
            es["Цена включает выбранный период и доплату за переход до конца текущей подписки. Дополнительные устройства доступны сразу после оплаты."] = "El total incluye el período elegido y la ampliación hasta el final de la suscripción actual. Los dispositivos extra están disponibles al pagar.";
            // The Spanish value writes the currency as a code rather than the ruble sign used in
            // the key.
            es["99 ₽ за 30 дней, пропорционально оставшемуся сроку. Подписка не продлевается."] = "99 RUB por 30 días, proporcional al tiempo restante. No amplía la suscripción.";
            // Update screen texts for the mobile layout. The up-to-date message is shorter than
            // the Windows one above and is a separate key.
            es["Установлена актуальная версия."] = "Ya tienes la última versión.";
            es["changes_ru"] = "changes_en";
            // Background download states. Quoted button names in guillemets match the install
            // button label a few entries below.
            es["Загрузка продолжится в фоне. После скачивания нажмите «Установить». Аккаунты и настройки сохранятся."] = "La descarga continuará en segundo plano. Cuando termine, pulsa «Instalar». Se conservarán las cuentas y los ajustes.";
            es["Не удалось проверить обновления. Проверьте интернет и повторите."] = "No se pudieron buscar actualizaciones. Comprueba internet e inténtalo de nuevo.";
            es["Обновление приложения"] = "Actualización de la aplicación";
            es["Не удалось начать загрузку. Проверьте свободное место."] = "No se pudo iniciar la descarga. Comprueba el espacio libre.";
            es["Проверяем загрузку…"] = "Comprobando la descarga…";
            es["Свернуть"] = "Minimizar";
            es["Отменить загрузку"] = "Cancelar descarga";
            es["Установить"] = "Instalar";
            es["Файл загрузки удалён."] = "Se ha eliminado el archivo descargado.";
            es["Скачано. Нажмите «Установить» — файл будет проверен перед установкой."] = "Descarga completa. Pulsa «Instalar»; el archivo se verificará antes de instalarse.";
            es["Android готовит загрузку…"] = "Android está preparando la descarga…";
            es["Загрузка в фоне"] = "Descarga en segundo plano";
            // This fragment and the next surround a number of seconds. Joined around 20, the
            // Spanish reads "Sin recibir datos: 20 s. Comprueba la conexión o vuelve a
            // descargar.".
            es["Нет поступления данных: "] = "Sin recibir datos: ";
            es[" с. Проверьте соединение или повторите загрузку."] = " s. Comprueba la conexión o vuelve a descargar.";
            es["Повторить загрузку"] = "Volver a descargar";
            // Ends with a space so a reason can follow in the same line.
            es["Загрузка не завершена. "] = "Descarga incompleta. ";
            // Install-permission dialog. The steps are numbered and separated by newlines, with a
            // blank line before the closing note, and the Spanish keeps the same line structure.
            es["Разрешите установку обновления"] = "Permitir instalar la actualización";
            es["1. Нажмите «Открыть настройки».\n2. Включите «Разрешить из этого источника» для TORNELIX.\n3. Вернитесь назад и нажмите «Установить».\n\nЭто разрешение требуется один раз. Отключать Play Защиту не нужно."] = "1. Pulsa «Abrir ajustes».\n2. Activa «Permitir de esta fuente» para TORNELIX.\n3. Vuelve y pulsa «Instalar».\n\nSolo se requiere una vez. No hace falta desactivar Play Protect.";
            es["Открыть настройки"] = "Abrir ajustes";
            es["Откройте настройки Android → Приложения → TORNELIX → Установка неизвестных приложений."] = "Abre Ajustes de Android → Aplicaciones → TORNELIX → Instalar aplicaciones desconocidas.";
            // Install and storage failure messages. The download error fragment ends with "код "
            // and is followed by a code. With 404 in between, the Spanish reads "Error de
            // descarga, código 404. Comprueba internet e inténtalo de nuevo.".
            es["Проверяем файл обновления…"] = "Verificando el archivo de actualización…";
            es["На устройстве недоступен установщик приложений."] = "El instalador de aplicaciones no está disponible en este dispositivo.";
            es["Проверка обновления не пройдена. Отмените загрузку и скачайте файл заново."] = "La actualización no superó la verificación. Cancela la descarga y vuelve a descargar el archivo.";
            es["Недостаточно свободного места."] = "No hay suficiente espacio libre.";
            es["Хранилище недоступно."] = "Almacenamiento no disponible.";
            es["Ошибка загрузки, код "] = "Error de descarga, código ";
            es[". Проверьте интернет и повторите."] = ". Comprueba internet e inténtalo de nuevo.";
            // Waiting and retry states for the platform's download handling.
            es["Android ожидает Wi-Fi для загрузки."] = "Android espera una conexión Wi-Fi para descargar.";
            es["Ожидаем сеть. Загрузка продолжится автоматически."] = "Esperando red. La descarga continuará automáticamente.";
            es["Соединение прервалось. Android готовит повтор загрузки."] = "La conexión se interrumpió. Android prepara un nuevo intento.";
            // QR sign-in texts for the phone. They include camera permission and wrong-code
            // messages that direct the user to the matching screen on the computer.
            es["Сверьте этот код на компьютере и нажмите там «Подтвердить вход на телефон». Приложение войдёт автоматически."] = "Compara este código en el ordenador y pulsa «Confirmar acceso en el teléfono». La aplicación iniciará sesión automáticamente.";
            es["В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в TORNELIX."] = "En el navegador, elige una cuenta y confirma este código. Después vuelve a TORNELIX.";
            es["Установите браузер или используйте вход по логину и паролю."] = "Instala un navegador o accede con usuario y contraseña.";
            es["Не удалось войти. Попробуйте снова."] = "No se pudo iniciar sesión. Inténtalo de nuevo.";
            es["Ожидаем интернет. Вход продолжится, пока действует код."] = "Esperando internet. El acceso continuará mientras el código sea válido.";
            es["Страна подключения: "] = "País de conexión: ";
            es["Доступна Япония · остальные пока недоступны"] = "Japón disponible · los demás aún no";
            es["Лучший доступный сервер"] = "Mejor servidor disponible";
            es["Наведите камеру на QR-код входа JALMELIO на компьютере. Затем подтвердите вход в свой аккаунт."] = "Apunta la cámara al QR de acceso de JALMELIO en el ordenador. Después confirma el acceso a tu cuenta.";
            es["На компьютере откройте кабинет JALMELIO → Мои контакты → Войти на телефоне по QR-коду. Отсканируйте код, затем подтвердите вход на компьютере."] = "En el ordenador, abre JALMELIO → Mis contactos → Acceder en el teléfono por QR. Escanea el código y confirma el acceso en el ordenador.";
            es["Для сканирования разрешите камеру в настройках приложения. Можно вернуться и войти паролем."] = "Permite la cámara en los ajustes de la aplicación para escanear. También puedes volver y acceder con contraseña.";
            es["Нужен QR-код из раздела «Войти на телефоне» в кабинете на компьютере."] = "Usa el QR de «Acceder en el teléfono» en tu cuenta del ordenador.";
            es["Это не QR-код входа JALMELIO. Откройте «Войти с помощью QR-кода» на компьютере."] = "Este no es un QR de acceso JALMELIO. Abre «Acceder con QR» en el ordenador.";
            es["Не удалось открыть камеру. Закройте другие приложения с камерой и повторите."] = "No se pudo abrir la cámara. Cierra otras aplicaciones que la usen e inténtalo de nuevo.";
            // Phone autostart texts start here: permission prompts, background activity and the
            // device-specific guidance that follows.
            es["Подключить компьютер или TV по QR"] = "Conectar ordenador o TV por QR";
            es["Автозапуск не включён: разрешите VPN-подключение."] = "Inicio automático desactivado: permite la conexión VPN.";
            es["Разрешить работу в фоне"] = "Permitir actividad en segundo plano";
            es["Автозапуск после включения"] = "Iniciar al encender el dispositivo";
            // A long instruction key that quotes a system button name in guillemets. The Spanish
            // quotes the platform's own Spanish name for that button.
            es["В настройках телефона разрешите TORNELIX автозапуск и работу батареи без ограничений, если такие пункты есть. После перезагрузки один раз разблокируйте телефон. Приложение открывать не нужно. Не нажимайте «Остановить принудительно»."] = "En los ajustes del teléfono, permite el inicio automático de TORNELIX y el uso de batería sin restricciones, si existen esas opciones. Tras reiniciar, desbloquea el teléfono una vez. No hace falta abrir la aplicación. No pulses «Forzar detención».";
            es["Настройки телефона"] = "Ajustes del teléfono";
            // Phone sign-in texts: account switching, fields, validation, progress and failures to
            // save the sign-in.
            es["Сменить аккаунт"] = "Cambiar de cuenta";
            es["Войдите или создайте аккаунт"] = "Inicia sesión o crea una cuenta";
            es["Сохранить пароль на этом устройстве"] = "Guardar contraseña en este dispositivo";
            es["Введите почту или логин"] = "Introduce correo o usuario";
            es["Введите пароль"] = "Introduce la contraseña";
            es["Или продолжить через"] = "O continúa con";
            es["Входим в аккаунт…"] = "Iniciando sesión…";
            es["Вход выполнен, но пароль сохранить не удалось."] = "Sesión iniciada, pero no se pudo guardar la contraseña.";
            es["Не удалось сохранить вход. Повторите попытку."] = "No se pudo guardar el acceso. Inténtalo de nuevo.";
            es["Подтвердите вход"] = "Confirma el acceso";
            es["Не удалось подтвердить вход."] = "No se pudo confirmar el acceso.";
            es["Не удалось сохранить вход. Попробуйте снова."] = "No se pudo guardar el acceso. Inténtalo de nuevo.";
            // File picker and notification messages for the phone, then saved-account management.
            es["Не найдено приложение выбора файлов."] = "No se encontró una aplicación para elegir archivos.";
            es["Войдите в аккаунт, чтобы увидеть уведомления."] = "Inicia sesión para ver las notificaciones.";
            es["Уведомлений пока нет."] = "Aún no hay notificaciones.";
            // This key starts with a fullwidth plus sign followed by a space. A lookup must use
            // that exact character, not the ASCII plus.
            es["＋ Добавить аккаунт"] = "＋ Añadir cuenta";
            es["При смене аккаунта текущее VPN-подключение будет отключено."] = "Al cambiar de cuenta se desconectará la conexión VPN actual.";
            es["Удалить сохранённый пароль"] = "Eliminar contraseña guardada";
            es["Не удалось удалить сохранение."] = "No se pudieron eliminar los datos guardados.";
            // Credential-store failure texts. The screen offers deleting saved data and signing in
            // again.
            es["Сохранённые аккаунты недоступны"] = "Cuentas guardadas no disponibles";
            es["Хранилище не удалось открыть. Можно удалить сохранённые данные и войти заново."] = "No se pudo abrir el almacén. Puedes eliminar los datos guardados e iniciar sesión de nuevo.";
            es["Удалить сохранения"] = "Eliminar datos guardados";
            es["Вход в аккаунт"] = "Acceso a la cuenta";
            es["Проверьте логин и пароль"] = "Comprueba usuario y contraseña";
            // Update notification titles and a tap prompt, then time-remaining and speed
            // fragments.
            es["Обновления приложения"] = "Actualizaciones de la aplicación";
            es["Обновление скачано"] = "Actualización descargada";
            es["Не удалось скачать обновление"] = "No se pudo descargar la actualización";
            es["Нажмите, чтобы продолжить в TORNELIX."] = "Pulsa para continuar en TORNELIX.";
            // The remaining-time fragment ends with a space, and " мин" without a period is
            // appended after the number. With 5, the Spanish reads "Tiempo aproximado restante: 5
            // min".
            es["Осталось: рассчитываем…"] = "Tiempo restante: calculando…";
            es["Примерно осталось: "] = "Tiempo aproximado restante: ";
            es[" мин"] = " min";
            es["Скорость: "] = "Velocidad: ";
            // A single-word automatic label, distinct from the " (авто)" suffix above.
            es["Автоматически"] = "Automático";
            // These keys hold named placeholders in braces. The Spanish values keep the same token
            // names, so replacing {duration}, {count} or {date} by name works the same on either
            // language's text.
            es["{duration} · устройств: {count}"] = "{duration} · dispositivos: {count}";
            es["За {duration}"] = "Por {duration}";
            es["До {date}"] = "Hasta {date}";
            // Plan fragments ending in a colon and a space, followed by a limit, a plan name or an
            // upgrade price.
            es["Лимит подключений: "] = "Límite de conexiones: ";
            es["Тариф: "] = "Plan: ";
            es["Переход сейчас: "] = "Mejorar ahora: ";
            // Battery and background-activity status messages. Each describes a different state
            // reported by the phone.
            es["Батарея: JALMELIO исключён из стандартной оптимизации Android."] = "Batería: JALMELIO está exento de la optimización estándar de Android.";
            es["Android ограничивает запуск JALMELIO в фоне. Проверьте раздел питания приложения."] = "Android restringe JALMELIO en segundo plano. Revisa los ajustes de batería de la app.";
            es["Батарея: обычная оптимизация Android. Это не означает, что разрешение VPN отсутствует."] = "Batería: optimización estándar de Android. Esto no significa que falte el permiso de VPN.";
            es["Телефон не сообщил состояние ограничений батареи."] = "El teléfono no ha informado de sus restricciones de batería.";
            es["На этом телефоне нет доступного перехода к настройкам питания. Проверьте раздел батареи в системных настройках; отдельного разрешения «Работа в фоне» может не быть."] = "Este teléfono no permite abrir directamente los ajustes de batería. Busca Batería en los ajustes del sistema; puede que no exista un permiso específico para funcionar en segundo plano.";
            es["Разрешение VPN уже выдано."] = "El permiso de VPN ya está concedido.";
            es["Сначала подтвердите системный запрос VPN."] = "Primero acepta la solicitud de VPN de Android.";
            // Manufacturer-specific autostart guidance kept as one long key. The menu path uses
            // arrows, and the Spanish keeps the arrows.
            es["На Xiaomi, Redmi и POCO автозапуск может настраиваться отдельно: Настройки → Приложения → Разрешения → Автозапуск в фоне. В некоторых версиях пункт расположен прямо в разделе «Приложения». Его состояние приложение проверить не может."] = "Xiaomi, Redmi y POCO pueden tener un ajuste independiente: Ajustes → Aplicaciones → Permisos → Inicio automático en segundo plano. En algunas versiones está directamente en Aplicaciones. JALMELIO no puede consultar este ajuste.";
            es["После перезагрузки один раз разблокируйте телефон. Для подключения нужен сохранённый вход в JALMELIO. Камера и уведомления не заменяют настройки питания."] = "Desbloquea el teléfono una vez después de reiniciarlo. Para conectarte necesitas una sesión guardada en JALMELIO. Los permisos de cámara y notificaciones son independientes de los ajustes de batería.";
            // Autostart check screen: title, buttons, country labels and status notices after the
            // user saves the setting.
            es["Проверка автозапуска"] = "Comprobación del inicio automático";
            es["Разрешить VPN"] = "Permitir VPN";
            es["Настройки питания"] = "Ajustes de batería";
            es["Автозапуск телефона"] = "Inicio automático del teléfono";
            es["Доступны Нидерланды, Япония и Россия"] = "Países Bajos, Japón y Rusia disponibles";
            es["Сервер в Амстердаме"] = "Servidor en Ámsterdam";
            es["Российский IP"] = "IP rusa";
            es["Проверить автозапуск"] = "Comprobar inicio automático";
            es["Автозапуск сохранён. Подтвердите разрешение VPN через кнопку ниже."] = "Inicio automático guardado. Acepta el permiso de VPN con el botón de abajo.";
            es["Автозапуск включён: после перезагрузки и первой разблокировки. Нужны интернет и сохранённый вход. Если VPN не запускается, проверьте настройки ниже."] = "El inicio automático está activado tras reiniciar y desbloquear por primera vez. Requiere internet y una sesión guardada. Si la VPN no se inicia, revisa los ajustes de abajo.";
            // Guards and failures around the country choice, permission prompts and opening links.
            es["Отключите VPN, чтобы выбрать другую страну."] = "Desconecta la VPN para elegir otro país.";
            es["Не удалось открыть разрешение VPN."] = "No se pudo abrir la solicitud de permiso de VPN.";
            es["Не удалось открыть ссылку. Установите браузер."] = "No se pudo abrir el enlace. Instala un navegador.";
            es["Android отклонил запуск VPN-службы. Откройте «Проверить автозапуск» в настройках JALMELIO."] = "Android ha rechazado el inicio del servicio VPN. Abre «Comprobar inicio automático» en los ajustes de JALMELIO.";
            // VPN settings, server contact failures and sign-in error messages begin here. Most
            // values from this point use the formal "usted" forms, unlike the informal forms
            // above.
            es["Настройки VPN"] = "Configuración de VPN";
            es["Не удалось связаться с сервером. Проверьте интернет и повторите попытку."] = "No se pudo contactar con el servidor. Comprueba tu Internet y vuelve a intentarlo.";
            es["Войдите в аккаунт заново."] = "Inicie sesión en su cuenta nuevamente.";
            es["Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок."] = "La acción fracasó. Inténtelo de nuevo o abra el diagnóstico de errores.";
            es["Сохранённый профиль недоступен. Подключитесь вручную."] = "El perfil guardado no está disponible. Conéctese manualmente.";
            es["Автозапуск не дождался интернета. Откройте приложение и нажмите «Подключить»."] = "El inicio automático no esperó a Internet. Abra la aplicación y haga clic en \"Conectar\".";
            es["Профиль автозапуска недоступен. Откройте приложение и подключитесь вручную."] = "El perfil de ejecución automática no está disponible. Abra la aplicación y conéctese manualmente.";
            es["Недоступно защищённое хранилище."] = "Almacenamiento seguro no disponible.";
            es["Сначала подключитесь из приложения."] = "Primero, conéctate desde la aplicación.";
            es["Ключ автозапуска недоступен."] = "La clave de inicio automático no está disponible.";
            // Sign-in and QR flow failures. Short messages that differ by one word stay as
            // separate keys.
            es["Некорректные параметры начального обмена VPN."] = "Parámetros de intercambio de VPN iniciales incorrectos.";
            es["Разрешение VPN отсутствует. Включите автозапуск в приложении и подтвердите запрос Android."] = "No hay permiso de VPN. Habilite el inicio automático en la aplicación y confirme la solicitud de Android.";
            es["Вход отменён или время ожидания истекло."] = "Inicio de sesión cancelado o tiempo de espera expiró.";
            es["Некорректный ответ сервера входа."] = "Respuesta incorrecta del servidor de inicio de sesión.";
            es["Сервер не подтвердил аккаунт."] = "El servidor no confirmó la cuenta.";
            es["Неверный QR-код входа."] = "Código QR de inicio de sesión no válido.";
            es["Не удалось подготовить вход."] = "No se pudo preparar el inicio de sesión.";
            es["Вход отменён."] = "Inicio de sesión cancelado.";
            es["Слишком много попыток входа. Попробуйте позже."] = "Demasiados intentos de inicio de sesión. Inténtelo de nuevo más tarde.";
            es["Вход пока недоступен. Попробуйте снова."] = "El inicio de sesión aún no está disponible. Intentar otra vez.";
            es["Некорректный ответ сервера."] = "Respuesta del servidor no válida.";
            // Profile validation messages. Each names one reason a stored or received profile was
            // rejected.
            es["Некорректный номер профиля."] = "Número de perfil no válido.";
            es["Профиль должен находиться в защищённом хранилище приложения."] = "El perfil debe estar ubicado en el almacenamiento seguro de la aplicación.";
            es["Ожидается один личный VPN-профиль."] = "Se espera un perfil VPN personal.";
            es["Некорректные правила профиля."] = "Reglas de perfil incorrectas.";
            es["Неподдерживаемый формат правил."] = "Formato de reglas no admitido.";
            es["Слишком большой набор правил."] = "Demasiadas reglas.";
            es["Некорректное правило маршрутизации."] = "Regla de enrutamiento no válida.";
            es["Не удалось подготовить VPN."] = "No se pudo preparar la VPN.";
            es["Некорректное хранилище VPN."] = "Almacenamiento VPN incorrecto.";
            es["Не удалось подготовить правила VPN."] = "No se pudieron preparar las reglas de VPN.";
            // Profile compatibility and parameter range messages, then rule ownership and file
            // size limits.
            es["Профиль не совместим с TORNELIX."] = "El perfil no es compatible con TORNELIX.";
            es["Некорректный адрес VPN-профиля."] = "Dirección de perfil VPN incorrecta.";
            es["Некорректный ключ VPN-профиля."] = "Clave de perfil VPN incorrecta.";
            es["Некорректные параметры AmneziaWG."] = "Los parámetros de AmneziaWG son incorrectos.";
            es["Некорректные числовые параметры VPN."] = "Parámetros numéricos de VPN incorrectos.";
            es["Параметры VPN вне допустимого диапазона."] = "La configuración de VPN está fuera de rango.";
            es["Ссылка правил должна принадлежать TORNELIX."] = "El enlace de reglas debe pertenecer a TORNELIX.";
            es["Правила относятся к другому профилю. Обновите список."] = "Las reglas se aplican a un perfil diferente. Actualiza la lista.";
            es["Файл слишком большой."] = "El archivo es demasiado grande.";
            // Standalone country names, separate from the longer availability labels above.
            es["США"] = "Estados Unidos";
            // Diagnostic report labels start with a newline so each one begins a new line when the
            // report is built by appending them. Values such as counts follow each colon and
            // space.
            es["\nЭтап: "] = "\nEtapa: ";
            es["\nСеть: "] = "\nRed: ";
            es["\nИнтерфейс подтверждён: "] = "\nInterfaz confirmada: ";
            es["\nПроверка сервера: "] = "\nVerificación del servidor: ";
            es["\nПопыток: "] = "\nIntentos: ";
            es["\nHTTP проверки: "] = "\nComprobaciones HTTP: ";
            es["\nПрошло мс: "] = "\nMS pasó: ";
            es["VPN-сервер пока не подтвердил подключение. Повторите подключение через несколько секунд."] = "El servidor VPN aún no ha confirmado la conexión. Vuelva a conectarse en unos segundos.";
            // This key starts with two newlines and ends with a colon. It opens a details section
            // after a blank line in the report.
            es["\n\nПодробности ошибок (личные значения скрыты):"] = "\n\nDetalles del error (significados personales ocultos):";
            es["\nВ журнале нет распознанных строк ошибок."] = "\nNo hay líneas de error reconocidas en el registro.";
            // The report title ends with a newline, so the next label starts on its own line.
            es["TORNELIX · диагностика запуска\n"] = "Diagnóstico de inicio de TORNELIX\n";
            // Plain report labels without a leading newline. They end with a colon and a space,
            // ready for a value.
            es["Приложение: "] = "Aplicación: ";
            es["Устройство: "] = "Dispositivo: ";
            es["Процесс: "] = "Proceso: ";
            // Another newline-led label, like those above, for the codes line of the report.
            es["\nКоды: "] = "\nCódigos: ";
            // A test-build notice about per-route connections, kept as one key.
            es["AmneziaWG · тест. Подключение с отдельными маршрутами пока недоступно: ваши исключения должны сохраниться. Рабочее приложение установлено отдельно."] = "AmneziaWG · prueba. La conexión con rutas individuales aún no está disponible: sus excepciones deben conservarse. La aplicación de trabajo se instala por separado.";
            // Detection of another active VPN, with guidance on where to find the app's name in
            // the system settings.
            es["Включён другой VPN"] = "Otra VPN está habilitada";
            es["Отключите другой VPN и повторите подключение к JALMELIO. Одновременная работа может нарушить маршрутизацию. Android не сообщает нам название приложения; его можно посмотреть в настройках VPN."] = "Desconecta la otra VPN y vuelve a conectarte a JALMELIO. La operación simultánea puede interrumpir el enrutamiento. Android no nos dice el nombre de la aplicación; puedes verlo en la configuración de VPN.";
            es["Откройте настройки VPN на устройстве."] = "Abra la configuración de VPN en su dispositivo.";
            // A multi-paragraph about text stored as one key. Paragraphs are separated by pairs of
            // newlines, and the Spanish value keeps the same paragraph breaks in the same order.
            es["Кабинет и подключение к вашему VPN-серверу.\n\nДвижок Mihomo 1.19.30. © 2026 участники проекта JALMELIO — собственный код. Приложение и движок распространяются по GPL-3.0. Сторонние компоненты сохраняют авторские права и лицензии своих авторов. Название и логотип JALMELIO не предоставляют прав на представление от имени сервиса. Исходники и сведения о компонентах доступны на официальной странице загрузки.\n\nПриложение не отправляет аналитику. Данные входа и конфигурация хранятся в защищённой области Android. Облачное резервное копирование отключено.\n\nБета требует проверки на вашем устройстве."] = "Cuenta y conexión a su servidor VPN.\n\nMotor Mihomo 1.19.30. © 2026 Participantes del proyecto JALMELIO - código propio. La aplicación y el motor se distribuyen bajo GPL-3.0. Los componentes de terceros conservan los derechos de autor y las licencias de sus autores. El nombre y el logotipo de JALMELIO no proporcionan derechos de representación en nombre del servicio. Las fuentes y la información de los componentes están disponibles en la página de descarga oficial.\n\nLa aplicación no envía análisis. Los detalles de inicio de sesión y la configuración se almacenan en un área segura de Android. La copia de seguridad en la nube está deshabilitada.\n\nBeta requiere verificación en su dispositivo.";
            // Route update failures, session end notices and a network-loss message whose Spanish
            // value uses three periods instead of the ellipsis character.
            es["Не удалось подготовить обновление маршрутов."] = "No se pudo preparar la actualización de la ruta.";
            es["Android не разрешил обновить маршруты VPN."] = "Android no permitía actualizar rutas VPN.";
            es["Не удалось применить маршруты VPN."] = "No se pudieron aplicar rutas VPN.";
            es["Подключение завершено сервером. Войдите снова."] = "La conexión ha sido completada por el servidor. Inicie sesión nuevamente.";
            es["Подключение уже завершено."] = "La conexión ya se ha completado.";
            es["Сервер вернул профиль другого подключения."] = "El servidor devolvió el perfil de otra conexión.";
            es["Проверьте код подтверждения."] = "Verifique el código de verificación.";
            es["Некорректный ответ входа."] = "Respuesta de inicio de sesión no válida.";
            es["Сеть потеряна. Ожидаем интернет…"] = "La red está perdida. Estamos esperando Internet...";
            // Engine availability and exchange failures, followed by a renewal prompt that quotes
            // a section name.
            es["AmneziaWG недоступен для этого устройства."] = "AmneziaWG no está disponible para este dispositivo.";
            es["Время подключения истекло."] = "Se agotó el tiempo de conexión.";
            es["AmneziaWG не подтвердил обмен данными. Проверьте интернет."] = "AmneziaWG no ha confirmado el intercambio de datos. Consulta Internet.";
            es["Для продления откройте приложение и выберите «Тариф и оплата»."] = "Para renovar abre la aplicación y selecciona “Tarifa y pago”.";
            es["Не удалось выбрать сеть для VPN."] = "No se pudo seleccionar la red para VPN.";
            // Windows autostart texts. They refer to the protected Program Files folder and to
            // Task Scheduler, both shown in Spanish in the values.
            es["Для безопасного автозапуска установите приложение в защищённую папку Program Files."] = "Para una ejecución automática segura, instale la aplicación en la carpeta protegida Archivos de programa.";
            es["Для безопасного автозапуска установите TORNELIX в защищённую папку Program Files."] = "Para una ejecución automática segura, instale TORNELIX en la carpeta protegida Archivos de programa.";
            es["Файл приложения недоступен."] = "El archivo de la solicitud no está disponible.";
            es["Автозапуск из папки-ссылки недоступен."] = "La ejecución automática desde una carpeta de enlaces no está disponible.";
            es["Планировщик Windows не ответил."] = "El Programador de Windows no respondió.";
            // A task-name conflict message and two scheduler failures. One covers enabling
            // autostart, the other removing the task after autoconnect was turned off.
            es["Имя задачи автозапуска уже занято другой настройкой. Изменения не выполнены."] = "El nombre de la tarea de ejecución automática ya está ocupado por otra configuración. No se han realizado cambios.";
            es["Не удалось включить автозапуск в планировщике Windows."] = "No se pudo habilitar la ejecución automática en el Programador de Windows.";
            es["Автоподключение выключено, но не удалось удалить задачу автозапуска."] = "La conexión automática está deshabilitada, pero no se pudo eliminar la tarea de inicio automático.";
            // HTTPS and TLS messages for Windows and .NET Framework. The TLS version and framework
            // version appear only in the text.
            es["Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."] = "HTTPS requiere TLS 1.2. Instale actualizaciones de Windows y .NET Framework 4.8.";
            es["Запрос слишком большой."] = "La solicitud es demasiado grande.";
            es["Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework."] = "No se pudo verificar HTTPS. Verifique la fecha, las actualizaciones de Windows y .NET Framework.";
            // Server connection and session messages, then sign-in form and credential failures.
            es["Сервер не ответил. Проверьте интернет и повторите попытку."] = "El servidor no respondió. Comprueba tu Internet y vuelve a intentarlo.";
            es["Соединение с сервером прервалось. Повторите попытку."] = "La conexión con el servidor ha sido interrumpida. Por favor inténtalo de nuevo.";
            es["Клиент закрыт."] = "El cliente está cerrado.";
            es["Сеанс изменился."] = "La sesión ha cambiado.";
            es["Сеанс закончился. Войдите заново."] = "La sesión ha terminado. Inicia sesión nuevamente.";
            es["Сервер отклонил запрос. Повторите попытку."] = "El servidor rechazó la solicitud. Por favor inténtalo de nuevo.";
            es["Не удалось загрузить форму входа. Повторите попытку."] = "No se pudo cargar el formulario de inicio de sesión. Por favor inténtalo de nuevo.";
            es["Проверьте проверочный код."] = "Verifique el código de verificación.";
            es["Неверный логин или пароль."] = "Inicio de sesión o contraseña no válidos.";
            es["Сервер вернул другой аккаунт. Войдите заново."] = "El servidor devolvió otra cuenta. Inicia sesión nuevamente.";
            es["Вход отменён или время ожидания истекло. Попробуйте снова."] = "Inicio de sesión cancelado o tiempo de espera expiró. Intentar otra vez.";
            // Install detection and input validation messages: device name, domain rule, IP
            // rejection and search length.
            es["Не удалось определить установку приложения."] = "No se pudo determinar la instalación de la aplicación.";
            es["Некорректное имя устройства."] = "Nombre de dispositivo no válido.";
            es["Проверьте домен и правило для сайта."] = "Verifique las reglas del dominio y del sitio.";
            es["Укажите домен сайта, а не IP-адрес."] = "Especifique el dominio del sitio, no la dirección IP.";
            es["Введите хотя бы два символа названия или домена."] = "Ingrese al menos dos caracteres del nombre o dominio.";
            // Report size and access readiness messages, and a standalone country name.
            es["Отчёт пуст или превышает допустимый размер."] = "El informe está vacío o excede el tamaño permitido.";
            es["Доступ пока не готов к подключению."] = "El acceso aún no está listo para conectarse.";
            es["Германия"] = "Alemania";
            // VPN engine integrity and start-up failures. Two keys start with an uppercase error
            // code and a colon, and the codes are left untranslated in the Spanish values.
            es["Нет контрольной суммы VPN-движка."] = "No hay suma de comprobación del motor VPN.";
            es["VPN-движок повреждён. Переустановите приложение."] = "El motor VPN está dañado. Reinstale la aplicación.";
            es["Подключение уже выполняется."] = "La conexión ya está en curso.";
            es["Проверка VPN-профиля заняла слишком много времени."] = "La verificación del perfil de VPN llevó demasiado tiempo.";
            es["CONFIG_PARSE_FAILED: профиль VPN не прошёл проверку."] = "CONFIG_PARSE_FAILED: El perfil VPN falló en la verificación.";
            // Process protection and binding failures for the engine on Windows.
            es["Не удалось создать защиту процесса VPN."] = "No se pudo crear la protección del proceso VPN.";
            es["Не удалось настроить завершение VPN."] = "No se pudo configurar la terminación de VPN.";
            es["Не удалось привязать VPN к приложению."] = "No se pudo vincular la VPN a la aplicación.";
            es["VPN-движок завершился при запуске."] = "El motor VPN se cerró al iniciar.";
            es["VPN запущен, но сервер пока не отвечает. Повторите подключение."] = "La VPN se está ejecutando, pero el servidor aún no responde. Vuelva a conectarse.";
            // Fragments for a client description line. The first ends with a middle dot and a
            // space, the second starts with a semicolon and ends with a colon and a space, so a
            // version and an architecture can be placed between them.
            es["TORNELIX для Windows · "] = "TORNELIX para Windows · ";
            es["; архитектура: "] = "; arquitectura: ";
            // Generic error prefix ending with a colon and a space, followed by the error text.
            es["Ошибка: "] = "Error: ";
            // Engine response size limit and a TUN adapter failure whose code prefix stays
            // untranslated.
            es["Слишком большой ответ движка."] = "La respuesta del motor es demasiado grande.";
            es["TUN_START_FAILED: Windows не включила сетевой адаптер VPN. Запустите приложение с правами администратора и проверьте диагностику."] = "TUN_START_FAILED: Windows no habilitó el adaptador de red VPN. Ejecute la aplicación con derechos de administrador y verifique los diagnósticos.";
            // Shorter variants of the TLS and HTTPS messages above. They differ in wording and are
            // separate keys.
            es["Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework."] = "HTTPS requiere TLS 1.2. Actualice Windows y .NET Framework.";
            es["Не удалось проверить HTTPS. Проверьте дату и обновления Windows."] = "No se pudo verificar HTTPS. Verifique la fecha y las actualizaciones de Windows.";
            es["Не удалось загрузить форму входа. Попробуйте снова."] = "No se pudo cargar el formulario de inicio de sesión. Intentar otra vez.";
            es["Проверьте домен сайта и правило маршрутизации."] = "Verifique el dominio del sitio y la regla de enrutamiento.";
            // Default device names offered to the user. The Spanish values are not capitalized
            // alike: the first starts with a capital letter, the second with a lowercase one.
            es["Домашний компьютер"] = "Computadora de casa";
            es["Ноутбук"] = "portátil";
            // Data, transport and storage messages. They are the last entries added before the
            // table is returned.
            es["Сервер вернул некорректные данные. Обновите приложение или повторите позже."] = "El servidor devolvió datos incorrectos. Actualice la aplicación o vuelva a intentarlo más tarde.";
            es["Режим нового транспорта не выбран."] = "El nuevo modo de transporte no está seleccionado.";
            es["Изменение правил нового транспорта будет доступно после проверки маршрутизации."] = "Podrás cambiar las reglas del nuevo transporte después de verificar la ruta.";
            es["Этот режим ещё не поддерживается новым транспортом."] = "Este modo aún no es compatible con el nuevo transporte.";
            es["Хранилище приложения не должно быть ссылкой."] = "La tienda de aplicaciones no debe ser un enlace.";
            es["Некорректная сохранённая сессия."] = "Sesión guardada no válida.";
            // Returns the dictionary just built. The method keeps no other reference to it, so
            // what the caller receives is the only handle to this table.
            return es;
        }
    }
}
